/*
 * Describes a float-text element with an optional flip attribute, a fixed COM Guid, and AnyAttr
 * for attributes this contract does not map.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("f770b33b-ecb1-4b35-8365-144f5f9648d5")]
    public interface IWTile
    {
        [XmlAttribute()]
        ISOBoolean flip { get; set; }
        /// <summary>
        /// Under the serializer's Specified convention, flip is written only while this is true,
        /// and reading a flip attribute sets it to true.
        /// </summary>
        [XmlIgnore()]
        bool flipSpecified { get; set; }
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        [XmlText()]
        float Value { get; set; }

        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
