/*
 * Describes a bitmap texture map as XML, with coordinates, noise, bitmap parameters and output
 * settings as child elements, plus an extensions element and a catch-all for attributes that no
 * member maps to.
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


    [Guid("6b28ba99-ef92-47d0-b662-72ed29ac812d")]
    public interface IBitmapMap
    {
        TexMapCoords2d TexMapCoords2d { get; set; }

        TexMapNoise TexMapNoise { get; set; }

        BitmapParameters BitmapParameters { get; set; }

        TexMapOutput TexMapOutput { get; set; }

        /// <summary>
        /// Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Collects XML attributes that match no other member when the element is read.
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
