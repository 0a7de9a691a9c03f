/*
 * Indexed list of ColorValue items with a count and Add; ColorValueList uses it for its items.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("cfa718fe-c7ee-4df3-bec7-c46426921978")]
    public interface IColorValueCollection
    {
        /// <summary>
        /// Reads or replaces the item at an int position.
        /// </summary>
        ColorValue this[int idx] { get; set; }

        /// <summary>
        /// Count is a long, but the indexer accepts only int positions.
        /// </summary>
        long Count { get; }

        int Add(ColorValue value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
