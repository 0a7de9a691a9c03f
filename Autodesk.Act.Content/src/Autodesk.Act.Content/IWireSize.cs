/*
 * Describes a float-text element that also carries a units attribute, with a fixed COM Guid and
 * AnyAttr keeping unknown attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("3e2a3f7f-0d8f-4b36-8ca1-a21ef2ae182a")]
    public interface IWireSize
    {
        /// <summary>
        /// This non-nullable enum attribute has no Specified flag, so it is always written; left
        /// unset it is pixels, the zero member.
        /// </summary>
        [XmlAttribute()]
        WireSizeWireSizeUnits WireSizeUnits { get; set; }
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
