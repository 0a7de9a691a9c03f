/*
 * Defines the contract for advanced transparency settings. It has three child elements for falloff
 * amount, filter colour and index of refraction, plus two enum-valued XML attributes, Extensions,
 * unnamed attributes and Initialize.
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


    [Guid("fd001a1b-2912-49a4-bea3-2bbe3606613d")]
    public interface IAdvancedTransparency
    {
        FalloffAmount FalloffAmount { get; set; }

        FilterColor FilterColor { get; set; }

        IndexOfRefraction IndexOfRefraction { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Declared as an XML attribute, written by member name as "In" or "Out".
        /// </summary>
        [XmlAttribute()]
        AdvancedTransparencyFalloffType FalloffType { get; set; }

        /// <summary>
        /// Declared as an XML attribute whose text is "Filter", "Subtractive" or "Additive", the
        /// AdvancedTransparencyTransparencyType member names.
        /// </summary>
        [XmlAttribute()]
        AdvancedTransparencyTransparencyType TransparencyType { get; set; }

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
