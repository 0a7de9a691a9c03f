/*
 * Wraps one ISOBoolean viewport display flag, held as element text, plus unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("ef3b78d8-42b9-4253-90f0-a4de0b4c0424")]
public  interface IArchDisplayMapInViewport
{
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }
    
    /// <summary>
    /// The text is mapped through ISOBoolean rather than bool, so only the text forms that type
    /// defines are accepted on read.
    /// </summary>
    [System.Xml.Serialization.XmlText()]
    ISOBoolean Value { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
