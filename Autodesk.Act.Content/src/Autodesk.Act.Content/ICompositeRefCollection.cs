/*
 * Indexed list of CompositeRef items with a count and Add; composite materials use it for their
 * references.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("2f2a1b98-332a-4c4e-955d-5c0f76611071")]
    public interface ICompositeRefCollection
    {
        CompositeRef this[int idx] { get; set; }

        /// <summary>
        /// Count is a long, while positions are int.
        /// </summary>
        long Count { get; }

        int Add(CompositeRef value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
