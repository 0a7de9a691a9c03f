using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITexMapNoise
    [Guid("ed132335-cb2a-4f00-9e74-139bb0c230e2")]
    public interface ITexMapNoise {
        /// <summary>
        /// These four have no XmlElement attribute, so each element takes its property name and the
        /// qualified namespace.
        /// </summary>
        NoiseAmount NoiseAmount { get; set; }
        NoiseLevels NoiseLevels { get; set; }
        NoiseSize NoiseSize { get; set; }
        NoisePhase NoisePhase { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAttribute]
        ISOBoolean AnimateOn { get; set; }
        /// <summary>
        /// AnimateOn is written only while this is true. A false AnimateOn still needs this set to
        /// appear.
        /// </summary>
        [XmlIgnore]
        bool AnimateOnSpecified { get; set; }
        [XmlAttribute]
        ISOBoolean on { get; set; }
        /// <summary>
        /// on follows the same rule: it is written only while this is true.
        /// </summary>
        [XmlIgnore]
        bool onSpecified { get; set; }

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
