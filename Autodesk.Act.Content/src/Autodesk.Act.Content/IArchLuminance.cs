/*
 * Wraps one float luminance value, held as element text, plus unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("fd872240-29e1-4e24-ab1d-5cdc1387af58")]
public  interface IArchLuminance
{
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }
    
    /// <summary>
    /// Always written, as 0 if unset. Text that is not a valid float, empty text included, fails
    /// deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlText()]
    float Value { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
