/*
 * Maps a display-in-viewport flag as ISOBoolean element text, and collects unmapped attributes.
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


    [Guid("8c341336-5755-40e5-90d1-a7d30ceae6a6")]
    public interface IDisplayMapInViewport
    {
        /// <summary>
        /// Attributes on the element that match no member are kept here on read.
        /// </summary>
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Typed ISOBoolean rather than bool, so its text form follows that type's serializer
        /// mapping.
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
