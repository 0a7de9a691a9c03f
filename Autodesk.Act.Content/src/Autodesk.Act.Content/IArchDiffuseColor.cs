/*
 * Holds one diffuse color, given as either an RGBi or an RGBf child element, plus optional
 * extensions and unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("de7b6e71-5eb8-415b-9174-2d7c65807431")]
public  interface IArchDiffuseColor
{
    /// <summary>
    /// The child's element name decides whether an RGBi or an RGBf object is created on read. On
    /// write, the object's runtime type picks the name, and any other type cannot be written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
    [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
    object Item { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
