/*
 * Groups the template-level architectural parameters under a name and two classid attributes. They
 * are a shader type, reflectivity, and current, minimum and maximum values for shininess,
 * transparency, translucency and index of refraction.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("3facfe41-8acc-4d96-a1a9-293f41a15ebb")]
public  interface IArchTemplateParameters
{
    /// <summary>
    /// Each child element is named after its property. A null child is omitted on write and stays
    /// null on read when its element is absent.
    /// </summary>
    ArchShaderType ArchShaderType { get; set; }
    
    ArchReflectivity ArchReflectivity { get; set; }
    
    ArchMinReflectivity ArchMinReflectivity { get; set; }
    
    ArchMaxReflectivity ArchMaxReflectivity { get; set; }
    
    ArchShininess ArchShininess { get; set; }
    
    ArchMinShininess ArchMinShininess { get; set; }
    
    ArchMaxShinness ArchMaxShinness { get; set; }
    
    ArchTransparency ArchTransparency { get; set; }
    
    ArchMinTransparency ArchMinTransparency { get; set; }
    
    ArchMaxTransparency ArchMaxTransparency { get; set; }
    
    ArchTranslucency ArchTranslucency { get; set; }
    
    ArchMinTranslucency ArchMinTranslucency { get; set; }
    
    ArchMaxTranslucency ArchMaxTranslucency { get; set; }
    
    ArchIndexOfRefraction ArchIndexOfRefraction { get; set; }
    
    ArchMinIndexOfRefraction ArchMinIndexOfRefraction { get; set; }
    
    ArchMaxIndexOfRefraction ArchMaxIndexOfRefraction { get; set; }
    
    ArchSetParameters ArchSetParameters { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    /// <summary>
    /// A null name leaves the attribute out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    string name { get; set; }
    
    /// <summary>
    /// These long attributes have no Specified flag, so they are always written, as 0 when never
    /// assigned.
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
