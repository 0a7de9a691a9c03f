using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {
    /// <summary>
    /// Translucent Material
    /// </summary>

    // Type: Autodesk.Act.Content.ITranslucent
    [Guid("aaeb783b-6543-4964-af20-a4582420d5e3")]
    public interface ITranslucent {
        /// <summary>
        /// These four have no XmlElement attribute, so each element takes its property name and
        /// stays namespace-qualified, unlike Extensions.
        /// </summary>
        TranslucentBasicParameters TranslucentBasicParameters { get; set; }
        TranslucentExtendedParameters TranslucentExtendedParameters { get; set; }
        SuperSampling SuperSampling { get; set; }
        MapSet MapSet { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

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
