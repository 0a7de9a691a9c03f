using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITexMapCoords3d
    [Guid("78ecfb72-20de-483d-a3de-64d34eba0d90")]
    public interface ITexMapCoords3d {
        /// <summary>
        /// Written as an unqualified TextureCoords element, not as Item. Changing the name or Form
        /// would leave that element in existing documents unread, since unknown elements are
        /// skipped.
        /// </summary>
        [XmlElement("TextureCoords", Form = XmlSchemaForm.Unqualified)]
        BaseTexChannel Item { get; set; }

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
