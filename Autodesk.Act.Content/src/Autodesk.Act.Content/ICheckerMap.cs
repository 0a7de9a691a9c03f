/*
 * Describes a checker texture map as XML. It holds 2D coordinates, noise, repeated sub-texture-map
 * elements and repeated parameter elements, plus an extensions element and unmapped attributes.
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


    [Guid("3fd463ee-1cba-4363-80e9-4be364340fd0")]
    public interface ICheckerMap
    {
        TexMapCoords2d TexMapCoords2d { get; set; }

        /// <summary>
        /// Each sub map is written as a separate SubTexMap element directly under this element,
        /// with no wrapper list element.
        /// </summary>
        [XmlElement("SubTexMap")]
        SubTexMapCollection SubTexMap { get; set; }

        TexMapNoise TexMapNoise { get; set; }

        [XmlElement("Parameter")]
        ParameterCollection Parameter { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
