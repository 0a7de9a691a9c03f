/*
 * Groups the architectural material parameter elements under one parent, each a small typed
 * wrapper around a single value, color or flag. The parent also has optional extensions and keeps
 * unmapped attributes in AnyAttr.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("c9e53923-1c4f-4771-a91f-a3e9580514e8")]
public  interface IArchMatParameters
{
    /// <summary>
    /// Each of these properties maps to a child element named after the property. A null child is
    /// omitted on write and stays null on read when its element is missing, so callers must check
    /// for null or call Initialize first.
    /// </summary>
    ArchDiffuseColor ArchDiffuseColor { get; set; }
    
    ArchIndexOfRefraction ArchIndexOfRefraction { get; set; }
    
    ArchTwoSided ArchTwoSided { get; set; }
    
    ArchRawDiffuseTexture ArchRawDiffuseTexture { get; set; }
    
    ArchGlobalSamplingOn ArchGlobalSamplingOn { get; set; }
    
    ArchEmitLuminance ArchEmitLuminance { get; set; }
    
    ArchColorBleedScale ArchColorBleedScale { get; set; }
    
    ArchReflectanceScale ArchReflectanceScale { get; set; }
    
    ArchIndirectBumpAmount ArchIndirectBumpAmount { get; set; }
    
    ArchTransmittanceScale ArchTransmittanceScale { get; set; }
    
    ArchUseTextureSize ArchUseTextureSize { get; set; }
    
    ArchTextureWidth ArchTextureWidth { get; set; }
    
    ArchTextureHeight ArchTextureHeight { get; set; }
    
    ArchTextureUOffset ArchTextureUOffset { get; set; }
    
    ArchTextureVOffset ArchTextureVOffset { get; set; }
    
    ArchDiffuseAmount ArchDiffuseAmount { get; set; }
    
    ArchShininess ArchShininess { get; set; }
    
    ArchTransparency ArchTransparency { get; set; }
    
    ArchTranslucency ArchTranslucency { get; set; }
    
    ArchLuminance ArchLuminance { get; set; }
    
    ArchBumpMapAmount ArchBumpMapAmount { get; set; }
    
    ArchCutoutMapAmount ArchCutoutMapAmount { get; set; }
    
    ArchDisplayMapInViewport ArchDisplayMapInViewport { get; set; }
    
    /// <summary>
    /// The unqualified form places the Extensions element in no namespace, unlike the default-form
    /// children above.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    ExtensionsType Extensions { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
