/*
 * Describes one layer reference in a composite material. It holds an IDREF that points at another
 * element, plus optional index, on, type and amount attributes, each paired with a Specified flag.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("5288d8ac-8cef-481b-a5e9-040c50d1909c")]
    public interface ICompositeRef
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAttribute()]
        int Index { get; set; }

        /// <summary>
        /// Follows the XmlSerializer Specified convention: when false, Index is treated as absent
        /// and is not written, and reading the attribute sets the flag to true.
        /// </summary>
        [XmlIgnore()]
        bool IndexSpecified { get; set; }

        /// <summary>
        /// IDREF type, so the value must match an ID declared on some element in the same document.
        /// </summary>
        [XmlAttribute(DataType = "IDREF")]
        string @ref { get; set; }

        [XmlAttribute()]
        ISOBoolean on { get; set; }

        [XmlIgnore()]
        bool onSpecified { get; set; }

        [XmlAttribute()]
        CompositeRefType Type { get; set; }

        [XmlIgnore()]
        bool TypeSpecified { get; set; }

        /// <summary>
        /// With AmountSpecified false, an amount of zero is still left out, so zero stays distinct
        /// from no amount.
        /// </summary>
        [XmlAttribute()]
        float Amount { get; set; }

        [XmlIgnore()]
        bool AmountSpecified { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
