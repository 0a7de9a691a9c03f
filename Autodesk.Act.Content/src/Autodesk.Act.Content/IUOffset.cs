using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IUOffset
    [Guid("ba90776d-10ce-4684-83da-d083a522f7ba")]
    public interface IUOffset {

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The element text is read as an XML float in invariant form, such as 0.5. Non-numeric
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
