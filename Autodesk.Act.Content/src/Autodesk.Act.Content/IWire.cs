/*
 * Describes an element whose text is one ISOBoolean value, exposed to COM through a fixed Guid,
 * with unmapped attributes kept in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("ece4a968-c8f2-4ac8-9f6d-30169c8c6d11")]
    public interface IWire
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// XmlText puts the ISOBoolean in the element's inner text instead of an attribute.
        /// </summary>
        [XmlText()]
        ISOBoolean Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
