/*
 * Selects how environment coordinates wrap: one child element named Spherical, Cylindrical,
 * ShrinkWrap or Screen carries a WrapType, next to extensions and unmapped attributes.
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


    [Guid("b694ae5d-b553-4628-a1e7-7f62a46b379e")]
    public interface IEnvironmentCoords
    {
        /// <summary>
        /// All four names share the WrapType type, so the type alone cannot pick the name.
        /// ItemElementName records the name on read and chooses it on write; for example, reading a
        /// Cylindrical element sets ItemElementName to its Cylindrical member.
        /// </summary>
        [XmlElement("Spherical", typeof(WrapType), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Cylindrical", typeof(WrapType), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("ShrinkWrap", typeof(WrapType), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Screen", typeof(WrapType), Form = XmlSchemaForm.Unqualified)]
        [XmlChoiceIdentifier("ItemElementName")]
        WrapType Item { get; set; }

        [XmlIgnore()]
        EnvironmentCoordsItemType ItemElementName { get; set; }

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
