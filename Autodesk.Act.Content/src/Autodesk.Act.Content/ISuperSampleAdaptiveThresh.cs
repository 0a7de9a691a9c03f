using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ISuperSampleAdaptiveThresh
    [Guid("6709048d-ab9b-444f-a1e4-f78321d730c3")]
    public interface ISuperSampleAdaptiveThresh {
        [XmlAttribute]
        ISOBoolean on { get; set; }
        /// <summary>
        /// on is written only while this is true. Reading sets it when the attribute is present.
        /// </summary>
        [XmlIgnore]
        bool onSpecified { get; set; }

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The element text is read as an XML float in invariant form, such as 0.05. Non-numeric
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
