/*
 * Describes a texture-map element that combines 3D mapping coordinates, repeated SubTexMap and
 * Parameter children, and Extensions, under a fixed COM Guid.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("d1a15857-5623-441c-8e82-1ddbf710d534")]
    public interface IWavesMap
    {
        TexMapCoords3d TexMapCoords3d { get; set; }
        /// <summary>
        /// XmlElement on a collection writes each item as a repeated SubTexMap sibling, with no
        /// wrapping list element.
        /// </summary>
        [XmlElement("SubTexMap")]
        SubTexMapCollection SubTexMap { get; set; }
        /// <summary>
        /// Each Parameter item becomes its own Parameter element directly inside the parent.
        /// </summary>
        [XmlElement("Parameter")]
        ParameterCollection Parameter { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
