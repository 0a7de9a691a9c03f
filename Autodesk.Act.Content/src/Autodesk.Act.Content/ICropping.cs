/*
 * Describes cropping of a bitmap. It holds U, V, W and H crop values and a jitter placement as
 * child elements, plus a crop type attribute, an optional on switch, extensions and unmapped
 * attributes.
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


    [Guid("b1edec23-c02a-41f6-81b4-084f953381be")]
    public interface ICropping
    {
        UCrop UCrop { get; set; }

        VCrop VCrop { get; set; }

        WCrop WCrop { get; set; }

        HCrop HCrop { get; set; }

        JitterPlacement JitterPlacement { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Unlike on, this attribute has no Specified partner, so it is not optional under the
        /// XmlSerializer Specified convention.
        /// </summary>
        [XmlAttribute()]
        CroppingCropType CropType { get; set; }

        [XmlAttribute()]
        ISOBoolean on { get; set; }

        /// <summary>
        /// When false, the on attribute is left out on write.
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
