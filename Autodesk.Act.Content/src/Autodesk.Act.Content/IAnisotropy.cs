/*
 * Wraps one integer anisotropy value, held as element text, together with any unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("c3606eba-bb12-4eae-96a8-34a9e31b6138")]
public  interface IAnisotropy
{
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }
    
    /// <summary>
    /// As XmlText, the integer is the whole text content. It is always written, as 0 if unset, and
    /// text that is not a valid integer fails deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlText()]
    int Value { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
