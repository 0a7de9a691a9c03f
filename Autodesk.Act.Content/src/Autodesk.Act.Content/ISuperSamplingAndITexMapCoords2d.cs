using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ISuperSampling
    [Guid("5284de97-94a6-47ce-b168-1ac4dcf70341")]
    public interface ISuperSampling {

        // Type: Autodesk.Act.Content.AdaptiveHalton
        // Type: Autodesk.Act.Content.Hammersley
        // Type: Autodesk.Act.Content.AdaptiveUniform
        // Type: Autodesk.Act.Content.MaxStar
        [XmlElement("AdaptiveHalton", typeof(AdaptiveHalton))]
        [XmlElement("Hammersley", typeof(Hammersley))]
        [XmlElement("AdaptiveUniform", typeof(AdaptiveUniform))]
        [XmlElement("MaxStar", typeof(MaxStar))]
        object Item { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        /// <summary>
        /// This is never written unless onSpecified is true. When the attribute is absent on read,
        /// it keeps its type's default value.
        /// </summary>
        [XmlAttribute]
        ISOBoolean on { get; set; }
        /// <summary>
        /// XmlSerializer writes on only while this is true, so set both together. Reading sets this
        /// to true whenever an on attribute is present. A false on with this left false is
        /// indistinguishable from no on at all.
        /// </summary>
        [XmlIgnore]
        bool onSpecified { get; set; }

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

    // Type: Autodesk.Act.Content.ITexMapCoords2d
    [Guid("f3972a6f-a234-447b-99b5-2f8d3608cd91")]
    public interface ITexMapCoords2d {

        // Type: Autodesk.Act.Content.TextureCoords2d
        // Type: Autodesk.Act.Content.EnvironmentCoords
        [XmlElement("TextureCoords", typeof(TextureCoords2d), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("EnvironmentCoords", typeof(EnvironmentCoords))]
        object Item { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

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
