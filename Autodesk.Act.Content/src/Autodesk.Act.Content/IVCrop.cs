/*
 * Contract for an element holding one float as text, exposed to COM under a fixed Guid, with
 * unknown attributes preserved in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("278b1942-0b91-4df9-af38-3e1d10fa1f07")]
    public interface IVCrop
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The float is read from and written to the element's text rather than an attribute or
        /// child element.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
