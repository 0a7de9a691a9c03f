/*
 * Defines the COM-visible contract for an adaptive uniform element. It has the same members as the
 * Halton contract: three super-sampling child elements, Extensions, unnamed attributes and
 * Initialize.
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
    /// The Guid pins this interface's COM identity, separate from the Halton one.
    /// </summary>
    [Guid("f702cedd-3d7e-4467-a1fa-5303aece5a17")]
    public interface IAdaptiveUniform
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
