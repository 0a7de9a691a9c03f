/*
 * Refers to a material by ID through an IDREF attribute, with optional extensions and unmapped
 * attributes; it holds no material data of its own.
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


    [Guid("a61cec69-ed10-498e-889b-819e903016ad")]
    public interface IDropMaterial
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// The @ escapes the keyword ref, so the attribute is named ref, and its value must name an
        /// ID in the same document.
        /// </summary>
        [XmlAttribute(DataType = "IDREF")]
        string @ref { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
