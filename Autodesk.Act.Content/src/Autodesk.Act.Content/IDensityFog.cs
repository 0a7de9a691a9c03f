/*
 * Describes a density fog with start, end, amount and color child elements, an extensions element,
 * unmapped attributes and an optional on attribute. Its members match IDensityColor one for one.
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


    [Guid("5fd8ff32-f107-4dc9-9041-a612410e029b")]
    public interface IDensityFog
    {
        Start Start { get; set; }

        End End { get; set; }

        Amount Amount { get; set; }

        Color Color { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAttribute()]
        ISOBoolean on { get; set; }

        /// <summary>
        /// When false, on is omitted on write; reading an on attribute sets the flag to true.
        /// </summary>
        [XmlIgnore()]
        bool onSpecified { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
