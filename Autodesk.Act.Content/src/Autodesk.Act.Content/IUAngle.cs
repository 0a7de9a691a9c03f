using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IUAngle
    [Guid("690f89c8-1cda-45ff-a204-33d461c69a59")]
    public interface IUAngle {

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The element text is read as an XML float in invariant form, such as 45.0. Non-numeric
        /// text makes deserialization throw.
        /// </summary>
        [XmlText]
        float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
