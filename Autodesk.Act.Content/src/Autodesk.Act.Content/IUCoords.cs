using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IUCoords
    [Guid("b78eeaa6-61c4-4f93-9e62-e8616acf5797")]
    public interface IUCoords {
        /// <summary>
        /// This is qualified, unlike the two TilingCoord elements below, which are written
        /// unqualified.
        /// </summary>
        OffsetCoord OffsetCoord { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        TilingCoord TilingCoord { get; set; }

        /// <summary>
        /// ScaleCoord reuses the TilingCoord type, so only the element name tells a scale value
        /// from a tiling value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        TilingCoord ScaleCoord { get; set; }
        TextureTiling TextureTiling { get; set; }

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
