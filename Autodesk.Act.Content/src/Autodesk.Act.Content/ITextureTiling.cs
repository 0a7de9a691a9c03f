using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITextureTiling
    [Guid("fde151a3-57ba-448c-b72b-5c2ea92633ab")]
    public interface ITextureTiling {
        /// <summary>
        /// This catches every otherwise unmapped child element as raw XML, so unknown content
        /// survives a read followed by a write.
        /// </summary>
        [XmlAnyElement]
        XmlElementCollection Items { get; set; }
        [XmlAttribute]
        TextureTilingTiling Tiling { get; set; }
        /// <summary>
        /// Tiling is written only while this is true. Reading sets it when the attribute is
        /// present.
        /// </summary>
        [XmlIgnore]
        bool TilingSpecified { get; set; }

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
