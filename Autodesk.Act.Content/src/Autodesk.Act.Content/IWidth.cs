/*
 * Contract for an element holding one float as text, with a fixed Guid for COM and AnyAttr
 * preserving attributes not mapped to members.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("cbc48b9f-341a-4a38-83dc-6d054b6a2b7c")]
    public interface IWidth
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The float is the element's text content, so text that is not numeric makes
        /// deserialization fail.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
