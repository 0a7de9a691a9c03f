/*
 * Describes an element holding one ISOBoolean as text, exposed under a fixed COM Guid, with
 * attributes not mapped here kept in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("5647bdaa-dfec-4b96-8f0f-d489d1aba2d9")]
    public interface IWrapTexture
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// XmlText binds this ISOBoolean to the element's inner text.
        /// </summary>
        [XmlText()]
        ISOBoolean Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
