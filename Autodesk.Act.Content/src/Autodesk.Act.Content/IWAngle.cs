/*
 * Contract for an XML element holding one float as its text, with a fixed Guid for COM interop and
 * unmapped attributes kept in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("f98454fc-2248-4f56-8777-9e85f93f5f6d")]
    public interface IWAngle
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// XmlText maps the inner text to this float; non-numeric text makes deserialization fail.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
