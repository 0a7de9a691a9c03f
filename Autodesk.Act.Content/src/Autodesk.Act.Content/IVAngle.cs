/*
 * Describes an XML element whose text is one float; the fixed Guid gives COM clients a stable
 * interface identity, and AnyAttr keeps attributes that map to no member.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("329d8ef7-1c4e-42dc-ae25-f400ef285c8e")]
    public interface IVAngle
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// XmlText binds the element's inner text to this float, so text that does not parse as a
        /// float makes deserialization fail.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
