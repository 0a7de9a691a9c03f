using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IUTile
    [Guid("99d91ac1-4433-4f2b-ad6a-9f97b2ef723b")]
    public interface IUTile {
        [XmlAttribute]
        ISOBoolean flip { get; set; }
        /// <summary>
        /// flip is written only while this is true. Reading sets it when the attribute is present.
        /// </summary>
        [XmlIgnore]
        bool flipSpecified { get; set; }

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The element text is read as an invariant XML float. Non-numeric text makes
        /// deserialization throw.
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
