/*
 * Maps a faceted flag as ISOBoolean element text, plus a catch-all for unmapped attributes.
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


    [Guid("4d02c3c2-db0a-4d66-b731-8aceeca0c504")]
    public interface IFaceted
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Typed ISOBoolean, so the text form follows that type's mapping instead of the true and
        /// false used for bool.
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
