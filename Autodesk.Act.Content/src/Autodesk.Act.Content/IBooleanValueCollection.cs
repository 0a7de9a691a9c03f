/*
 * Indexed, growable list of BooleanValue items with a count and an Add method; BooleanValueList
 * uses it to hold its items.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("fb911719-c66e-41c7-927c-18cd3fd570ca")]
    public interface IBooleanValueCollection
    {
        BooleanValue this[int idx] { get; set; }

        /// <summary>
        /// Count is a long, while the indexer takes an int position.
        /// </summary>
        long Count { get; }

        int Add(BooleanValue value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
