using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITranslucentColor
    [Guid("c89b9ef9-7069-4be7-807f-31d5566d36ba")]
    public interface ITranslucentColor {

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
