/*
 * Describes a float-text element that also carries an optional flip attribute, with a fixed COM
 * Guid and AnyAttr keeping unmapped attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("15850069-9a13-4097-bdd1-bd0b90fc1539")]
    public interface IVTile
    {
        [XmlAttribute()]
        ISOBoolean flip { get; set; }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; by the serializer's Specified convention it
        /// decides whether flip is written, and it is set to true when flip is read.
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
