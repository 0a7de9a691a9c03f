/*
 * Describes a whole architectural material as a named element. It holds template parameters,
 * material parameters and a map set, each an optional child element.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("4d7b1ac1-7b75-4b8c-b046-846d2d5e7d94")]
public  interface IArchitecturalMaterial
{
    ArchTemplateParameters ArchTemplateParameters { get; set; }
    
    ArchMatParameters ArchMatParameters { get; set; }
    
    MapSet MapSet { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    /// <summary>
    /// A null name is left out of the output rather than written as an empty attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    string name { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
