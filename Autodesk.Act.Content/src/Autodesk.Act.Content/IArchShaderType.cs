/*
 * Holds an architectural shader type as an attribute taking ArchShaderTypeType values, with
 * optional extensions and unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("45b82d5c-ce89-4b3e-b95d-6d1253abe394")]
public  interface IArchShaderType
{
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    ArchShaderTypeType type { get; set; }

    /// <summary>
    /// The type attribute is written only while this is true, and reading that attribute sets it
    /// true. An unset enum is therefore left out rather than written as its default value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    bool typeSpecified { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
