/*
 * Describes a density setting with start, end, amount and color child elements, an extensions
 * element, unmapped attributes, and an optional on attribute guarded by its Specified flag.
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


    [Guid("2bab94e4-742d-42ca-bbf5-4d3110d1cc39")]
    public interface IDensityColor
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
        /// Specified pattern: false leaves the on attribute out on write, so the on state is then
        /// absent rather than false.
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
