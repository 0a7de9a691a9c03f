/*
 * Refers to a bitmap through three string attributes, location, filename and href, plus optional
 * extensions and any unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("3202eae3-fcfc-4ddb-8174-764e20d29eae")]
public  interface IBitmapFile
{
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    /// <summary>
    /// Declared as xs:anyURI but held as a plain string. A null value omits the attribute, as it
    /// does for filename and href.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    string location { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    string filename { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    string href { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
