/*
 * Describes a composite material as a list of composite references, with a name attribute,
 * extensions and unmapped attributes.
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


    [Guid("5387ac68-93d5-4dbb-8b2c-69c0cf6d1d2d")]
    public interface ICompositeMtl
    {
        /// <summary>
        /// Each reference is its own CompositeRef element directly under this element.
        /// </summary>
        [XmlElement("CompositeRef")]
        CompositeRefCollection CompositeRef { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// The lowercase name maps to an attribute literally called name.
        /// </summary>
        [XmlAttribute()]
        string name { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
