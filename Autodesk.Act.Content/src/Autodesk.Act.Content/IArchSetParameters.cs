/*
 * Wraps one ISOBoolean set-parameters flag, held as element text, plus unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("c8689fc4-83a9-42e0-94e9-65c0c8829d17")]
public  interface IArchSetParameters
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
