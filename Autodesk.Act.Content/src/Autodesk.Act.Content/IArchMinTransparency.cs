/*
 * Wraps one float minimum transparency, held as element text, plus unmapped attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("05f8645f-e7bc-44a1-9fc5-3ee495e36e96")]
public  interface IArchMinTransparency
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
