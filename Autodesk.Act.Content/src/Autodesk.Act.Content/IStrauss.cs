using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {
    /// <summary>
    /// Strauss Material
    /// </summary>

    // Type: Autodesk.Act.Content.IStrauss
    [Guid("07f0a2f2-dd3f-453d-bef7-883d48af0f3a")]
    public interface IStrauss {
        /// <summary>
        /// Basic Parameters
        /// </summary>
        StraussBasicParameters StraussBasicParameters { get; set; }

        /// <summary>
        /// Extended Parameters
        /// </summary>
        StraussExtendedParameters StraussExtendedParameters { get; set; }

        /// <summary>
        /// Super Sampling
        /// </summary>
        SuperSampling SuperSampling { get; set; }

        /// <summary>
        /// Map Set
        /// </summary>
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
