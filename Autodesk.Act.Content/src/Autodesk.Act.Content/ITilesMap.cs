using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITilesMap
    [Guid("5608bd3d-219d-4bec-8aad-9abb79be04c2")]
    public interface ITilesMap {
        TexMapCoords2d TexMapCoords2d { get; set; }

        /// <summary>
        /// Each SubTexMap item is written as its own sibling element, with no wrapper element.
        /// </summary>
        [XmlElement("SubTexMap")]
        SubTexMapCollection SubTexMap { get; set; }
        TexMapNoise TexMapNoise { get; set; }

        /// <summary>
        /// Parameter items are likewise written as repeated sibling Parameter elements, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("Parameter")]
        ParameterCollection Parameter { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAttribute]
        TilesMapType Type { get; set; }
        /// <summary>
        /// Type is written only while this is true. Reading sets it when the attribute is present.
        /// </summary>
        [XmlIgnore]
        bool TypeSpecified { get; set; }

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
