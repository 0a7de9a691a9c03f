using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.IStraussBasicParameters
    [Guid("947b727c-1ec0-47c5-91c4-fa640b9c49a9")]
    public interface IStraussBasicParameters {
        /// <summary>
        /// Metalness
        /// </summary>
        /// <remarks>
        /// Opacity
        /// </remarks>
        /// <remarks>
        /// Color
        /// </remarks>
        /// <remarks>
        /// Glossiness
        /// </remarks>
        [XmlElement("Metalness", typeof(Metalness), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Opacity", typeof(Opacity), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("StraussColor", typeof(StraussColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Glossiness", typeof(Glossiness), Form = XmlSchemaForm.Unqualified)]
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
