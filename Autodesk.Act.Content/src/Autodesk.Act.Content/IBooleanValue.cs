/*
 * Maps one boolean held as element text in the ISOBoolean form, plus any attributes that no member
 * maps to.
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


    [Guid("d98e685b-338b-46f9-aea9-5db6e586ab5b")]
    public interface IBooleanValue
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// The value is element text typed as ISOBoolean rather than bool, so its text form follows
        /// that type's mapping.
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
