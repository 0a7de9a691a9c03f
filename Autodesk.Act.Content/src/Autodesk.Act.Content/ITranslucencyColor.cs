using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITranslucencyColor
    [Guid("347c89ba-5b99-4c67-ae2a-63f97855e291")]
    public interface ITranslucencyColor {

        // Type: Autodesk.Act.Content.RGBi
        // Type: Autodesk.Act.Content.RGBf
        [XmlElement("RGBi", typeof(RGBi))]
        [XmlElement("RGBf", typeof(RGBf))]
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
