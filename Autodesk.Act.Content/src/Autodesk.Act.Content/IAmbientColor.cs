/*
 * Defines the contract for an ambient colour given either as an RGBi or an RGBf child element,
 * held in one object-typed member, plus Extensions, unnamed attributes and Initialize.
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


    [Guid("51baedd7-7de0-489c-aab6-803a193bb03e")]
    public interface IAmbientColor
    {
        /// <summary>
        /// On write, the runtime type of Item picks RGBi or RGBf. On read, the element name picks
        /// the type that is created.
        /// </summary>
        [XmlElement("RGBi", typeof(RGBi))]
        [XmlElement("RGBf", typeof(RGBf))]
        object Item { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Collects attributes that no named member maps.
        /// </summary>
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
