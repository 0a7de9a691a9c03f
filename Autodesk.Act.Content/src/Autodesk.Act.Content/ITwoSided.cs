using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITwoSided
    [Guid("91b9b977-d330-4658-b857-77ec148fd314")]
    public interface ITwoSided {

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The flag is read from the element's own text, not from an attribute. Any attributes on
        /// the same element go to AnyAttr.
        /// </summary>
        [XmlText]
        ISOBoolean Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
