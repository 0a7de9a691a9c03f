/*
 * Groups the settings of a bitmap source as XML. The file, cropping, filtering, mono and RGB
 * channel output, alpha source and premultiplied alpha each appear as a child element, next to an
 * extensions element and a catch-all for unmapped attributes.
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


    [Guid("72227525-97e7-4a35-85b4-0a3c415babed")]
    public interface IBitmapParameters
    {
        BitmapFile BitmapFile { get; set; }

        Cropping Cropping { get; set; }

        Filtering Filtering { get; set; }

        MonoChannelOutput MonoChannelOutput { get; set; }

        RGBChannelOutput RGBChannelOutput { get; set; }

        AlphaSource AlphaSource { get; set; }

        PremultipliedAlpha PremultipliedAlpha { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();

        /// <summary>
        /// Unlike the mapped members above, carries no XML serialization attribute and is a plain
        /// boolean rather than an element wrapper type.
        /// </summary>
        bool FitToObject { get; set; }
    }
}
