using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ISuperSampleTexture
    [Guid("d864660c-e47f-4534-898b-fc5ab93299c0")]
    public interface ISuperSampleTexture {

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Enable Texture Sampling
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
