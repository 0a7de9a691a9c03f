/*
 * Declares the XML shape of a texture map's output settings for XmlSerializer: eight typed child
 * elements, two curve-valued color maps, extensions, an optional color-map type attribute and a
 * catch-all for unknown attributes, with Initialize allocating the nested objects.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITexMapOutput
    [Guid("e5aee302-5de1-49da-9e15-6e05b890f8ad")]
    public interface ITexMapOutput {
        Invert Invert { get; set; }
        Clamp Clamp { get; set; }
        AlphaFromRGBIntensity AlphaFromRGBIntensity { get; set; }
        EnableColorMap EnableColorMap { get; set; }
        OutputAmount OutputAmount { get; set; }
        RGBOffset RGBOffset { get; set; }
        RGBLevel RGBLevel { get; set; }
        BumpAmount BumpAmount { get; set; }

        /// <summary>
        /// Both curve maps share the CurveValue type and differ only in element name; unqualified
        /// form writes them without a namespace.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        CurveValue RGBColorMap { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        CurveValue MonoColorMap { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAttribute]
        TexMapOutputColorMapType ColorMapType { get; set; }
        /// <summary>
        /// XmlSerializer writes ColorMapType only while this flag is true and sets it when the
        /// attribute is read; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        bool ColorMapTypeSpecified { get; set; }

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
