/*
 * Contract for an element whose text is a single ISOBoolean, with a fixed Guid for COM and extra
 * attributes preserved in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("6d2e2d09-2fc1-4b22-8920-46ad7c54bbc4")]
    public interface IWorldZUp
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// The ISOBoolean is carried as the element's text content.
        /// </summary>
        [XmlText()]
        ISOBoolean Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
