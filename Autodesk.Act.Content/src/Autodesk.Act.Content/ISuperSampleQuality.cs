using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ISuperSampleQuality
    [Guid("cb3021df-5499-4111-9b86-b8d5270b6d85")]
    public interface ISuperSampleQuality {

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The element text is parsed with invariant XML rules, so write 0.5, not 0,5. Non-numeric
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
