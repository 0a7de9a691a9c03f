/*
 * Describes an element whose text is a single float, with a fixed Guid for COM interop and
 * unmapped attributes preserved in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("a569a6a5-1746-4285-960b-22e9065b3d17")]
    public interface IYPercent
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The float is stored as the element's inner text.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
