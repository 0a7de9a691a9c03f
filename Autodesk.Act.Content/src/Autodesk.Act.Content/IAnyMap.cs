/*
 * Describes a generic texture map element. It has optional coordinate, output and noise children,
 * repeated sub-map, curve and parameter-set children, and attributes for a name, a sub-map count
 * and two classid values.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("2dec4b53-c92a-4c13-9ee5-134e41d19fcd")]
public  interface IAnyMap
{
    TexMapCoords3d TexMapCoords3d { get; set; }
    
    TexMapCoords2d TexMapCoords2d { get; set; }
    
    /// <summary>
    /// Mapped without a wrapper element, so each SubTexMap child becomes one entry, in document
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
    SubTexMapCollection SubTexMap { get; set; }
    
    TexMapOutput TexMapOutput { get; set; }
    
    TexMapNoise TexMapNoise { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("CurveValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    CurveValueCollection CurveValue { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("ParameterSet")]
    ParameterSetCollection ParameterSet { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    int NumSubTexMaps { get; set; }

    /// <summary>
    /// While this is false, NumSubTexMaps is left out on write. Reading the attribute sets it true,
    /// which tells an explicit 0 apart from an absent attribute.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    bool NumSubTexMapsSpecified { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    string name { get; set; }
    
    /// <summary>
    /// The classid attributes are non-nullable longs with no Specified flag, so they are always
    /// written, as 0 if never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    long classid_A { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    long classid_B { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
