/*
 * Defines the COM-visible contract for an adaptive Halton element: three super-sampling child
 * elements, an optional Extensions element and any unnamed attributes, plus Initialize to allocate
 * its parts.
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


    /// <summary>
    /// The Guid pins the COM interface identity that implementing classes expose.
    /// </summary>
    [Guid("f0029820-065d-4ace-b32b-ea9b2bb7b550")]
    public interface IAdaptiveHalton
    {
        SuperSampleTexture SuperSampleTexture { get; set; }

        SuperSampleQuality SuperSampleQuality { get; set; }

        SuperSampleAdaptiveThresh SuperSampleAdaptiveThresh { get; set; }

        /// <summary>
        /// Extensions is declared as a child element with unqualified form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Collects attributes that no named member maps.
        /// </summary>
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
