/*
 * Contract for an element whose text is a single float, exposed to COM through a fixed Guid, with
 * extra attributes preserved in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("dc5a2295-3699-411d-a6cb-04c7a8ae5458")]
    public interface IWCrop
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The float lives in the element's text, so it round-trips without any attribute or child
        /// element.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
