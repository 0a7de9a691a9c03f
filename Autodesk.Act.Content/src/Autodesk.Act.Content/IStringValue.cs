using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IStringValue
    [Guid("1708478d-024e-42d6-813f-6d6447be22bc")]
    public interface IStringValue {
        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// Stored as the element's own text, not as a child element. Any attributes on that same
        /// element go to AnyAttr.
        /// </summary>
        [XmlText]
        string Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
