/*
 * Contract for an element whose whole content is one float, with a fixed COM Guid and AnyAttr
 * catching any attributes not mapped here.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("cd487343-bd33-4018-bc7c-d3d6fdcd60cc")]
    public interface IVOffset
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        /// <summary>
        /// Reading fails if the element's text cannot be parsed as a float.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
