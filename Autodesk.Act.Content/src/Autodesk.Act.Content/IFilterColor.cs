/*
 * Maps a filter color as one RGBi or RGBf child element, with optional extensions and unmapped
 * attributes.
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


    [Guid("80cd1ae8-4601-4f1b-b80c-8cc0613fb3ed")]
    public interface IFilterColor
    {
        /// <summary>
        /// Choice by type: an RGBf element stores an RGBf object in Item, and an RGBi object in
        /// Item writes an RGBi element.
        /// </summary>
        [XmlElement("RGBi", typeof(RGBi))]
        [XmlElement("RGBf", typeof(RGBf))]
        object Item { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
