using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ISubTexMap
    [Guid("fbc326b3-366f-45b5-98ab-492289fd3726")]
    public interface ISubTexMap {
        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        /// <summary>
        /// There is no Specified flag, so this is always written, and as 0 when never set.
        /// </summary>
        [XmlAttribute]
        int SubMapIndex { get; set; }
        [XmlAttribute]
        ISOBoolean on { get; set; }
        /// <summary>
        /// on is written only while this is true. Reading sets it when on is present.
        /// </summary>
        [XmlIgnore]
        bool onSpecified { get; set; }
        /// <summary>
        /// Per XML Schema IDREF, this must match an ID-typed attribute value in the same document.
        /// </summary>
        [XmlAttribute(DataType = "IDREF")]
        string TexMapRef { get; set; }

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
