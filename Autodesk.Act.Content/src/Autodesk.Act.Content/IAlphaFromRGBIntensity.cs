/*
 * Defines the contract for an element whose whole text content is an ISOBoolean value, plus any
 * unnamed attributes and Initialize.
 */
namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    [Guid("99f2b415-86f0-449a-b25e-384cb9c924bd")]
    public interface IAlphaFromRGBIntensity
    {
        /// <summary>
        /// XmlText puts the value in the element's text, not in a child element or attribute.
        /// </summary>
        [XmlText()]
        ISOBoolean Value { get; set; }

        /// <summary>
        /// Collects attributes that no named member maps.
        /// </summary>
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
