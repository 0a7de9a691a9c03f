/*
 * Maps a bump amount as a float in its element's text, and collects attributes that no member maps
 * to.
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


    [Guid("e293dd4c-ddce-4dfd-8e9f-3560ddeae293")]
    public interface IBumpAmount
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// XmlText binds this float to the element's text; text that does not parse as a float
        /// makes deserialization fail.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
