/*
 * Holds one reflectivity color, given as either an RGBi or an RGBf child element, plus optional
 * extensions and unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("6426dc5d-ec7e-4ffe-8fc8-5b6b4d7b0cbb")]
public  interface IArchReflectivity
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
