/*
 * Models the anisotropic shading parameters as one XML element. Its child elements are read, in
 * document order, into one mixed Items collection, and attributes that no member maps are kept
 * aside in AnyAttr.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("64d05b38-1f8d-4e74-a3bf-35d15d3b6eb3")]
public  interface IAnisotropicBasicParameters
{
    /// <summary>
    /// Each mapping pairs an element name with a type. On read, the element name decides which
    /// typed object is added to Items. On write, each entry's runtime type decides the element
    /// name, and a type outside the ten listed cannot be written. Every mapping is unqualified, so
    /// these children carry no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SelfIllumination", 
        typeof(SelfIllumination), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("AmbientColor", 
        typeof(AmbientColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("DiffuseColor", 
        typeof(DiffuseColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("Glossiness", 
        typeof(Glossiness), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("SpecularColor", 
        typeof(SpecularColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("Opacity", 
        typeof(Opacity), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("Anisotropy", 
        typeof(Anisotropy), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("Orientation", 
        typeof(Orientation), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("DiffuseLevel", 
        typeof(DiffuseLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("SpecularLevel", 
        typeof(SpecularLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ObjectCollection Items { get; set; }
    
    /// <summary>
    /// Holds attributes with no mapped member, so they are carried through a read and write round
    /// trip instead of being dropped.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
