/*
 * Wraps a list of color values for XML.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("714cec26-27d2-4a2c-b066-edab026c9ade")]
    public interface IColorValueList
    {
        /// <summary>
        /// Items are written as repeated ColorValue elements directly inside the list element; no
        /// wrapper element is written for the collection itself.
        /// </summary>
        [XmlElement("ColorValue")]
        ColorValueCollection Items { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
