/*
 * Maps a clamp flag as element text in ISOBoolean form, with a catch-all for attributes that no
 * member maps to.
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


    [Guid("4b10fac8-b260-4ecc-b2cb-0216bb213bd9")]
    public interface IClamp
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// The text form follows the ISOBoolean type rather than the mapping for a plain bool.
        /// </summary>
        [XmlText()]
        ISOBoolean Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
