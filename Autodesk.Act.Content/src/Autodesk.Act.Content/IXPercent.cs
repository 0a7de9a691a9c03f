/*
 * Contract for an element whose text is one float, with a fixed COM Guid and AnyAttr collecting
 * attributes this contract does not map.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("3c866594-8ea1-4fcd-a1e1-04054e804cd8")]
    public interface IXPercent
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// XmlText maps the element's text to this float; non-numeric text fails to deserialize.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
