/*
 * Indexed list of CurveValue objects with a count and Add.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("3847704f-7fac-4a28-b7ca-43dd754921e3")]
    public interface ICurveValueCollection
    {
        /// <summary>
        /// Reads or replaces the item at an int position.
        /// </summary>
        CurveValue this[int idx] { get; set; }

        /// <summary>
        /// Count is a long, while the indexer is indexed by int.
        /// </summary>
        long Count { get; }

        int Add(CurveValue value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
