/*
 * Describes a texture channel whose settings arrive as a mixed sequence of typed child elements,
 * with coordinate plane and source given as optional enum attributes.
 */
namespace Autodesk.Act.Content;

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[Guid("294778a8-9c84-4a46-a9fe-2859d64c29a9")]
public  interface IBaseTexChannel
{
    /// <summary>
    /// On read, the element name chooses the type added to Items. On write, each entry's runtime
    /// type chooses the name. Entries keep document order, and a type outside the nine listed
    /// cannot be written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BlurOffset", typeof(BlurOffset))]
    [System.Xml.Serialization.XmlElementAttribute("MapChannel", typeof(MapChannel))]
    [System.Xml.Serialization.XmlElementAttribute("UCoords", typeof(UCoords))]
    [System.Xml.Serialization.XmlElementAttribute("WCoords", typeof(WCoords))]
    [System.Xml.Serialization.XmlElementAttribute("Angles", typeof(Angles))]
    [System.Xml.Serialization.XmlElementAttribute("Blur", typeof(Blur))]
    [System.Xml.Serialization.XmlElementAttribute("ShowMapOnBack", typeof(ShowMapOnBack))]
    [System.Xml.Serialization.XmlElementAttribute("UseRealWorldScale", typeof(UseRealWorldScale))]
    [System.Xml.Serialization.XmlElementAttribute("VCoords", typeof(VCoords))]
    ObjectCollection Items { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    CoordPlaneType CoordPlane { get; set; }

    /// <summary>
    /// While this is false, the CoordPlane attribute is left out on write, and reading the
    /// attribute sets it true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    bool CoordPlaneSpecified { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    BaseTexChannelSource Source { get; set; }

    /// <summary>
    /// The same rule applies to Source: this must be true for the Source attribute to be written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    bool SourceSpecified { get; set; }
    
    [System.Xml.Serialization.XmlAnyAttribute()]
    XmlAttributeCollection AnyAttr { get; set; }

    /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    void Initialize();
}
