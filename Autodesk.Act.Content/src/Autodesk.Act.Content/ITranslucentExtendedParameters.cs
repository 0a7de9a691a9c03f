using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITranslucentExtendedParameters
    [Guid("61dd06eb-4562-4910-9b72-0cf9268cbad8")]
    public interface ITranslucentExtendedParameters {
        /// <summary>
        /// These are fixed single elements, whereas IStraussExtendedParameters puts WireSize into a
        /// mixed Items list. Code handling both needs separate paths.
        /// </summary>
        WireSize WireSize { get; set; }
        ReflectionDimming ReflectionDimming { get; set; }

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
