using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IStraussExtendedParameters
    [Guid("e74d8f2f-87a5-4cb4-b0cf-bc73ba3581f6")]
    public interface IStraussExtendedParameters {
        /// <summary>
        /// Filter Color
        /// </summary>
        /// <remarks>
        /// Index of Refraction
        /// </remarks>
        /// <remarks>
        /// Wire Size
        /// </remarks>
        [XmlElement("FilterColor", typeof(FilterColor))]
        [XmlElement("IndexOfRefraction", typeof(IndexOfRefraction))]
        [XmlElement("WireSize", typeof(WireSize))]
        ObjectCollection Items { get; set; }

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
