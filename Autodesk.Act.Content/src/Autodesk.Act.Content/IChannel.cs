/*
 * Maps a channel number held as an integer in its element's text, with a catch-all for unmapped
 * attributes.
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


    [Guid("54f9d1aa-265e-4778-967a-4800590d886d")]
    public interface IChannel
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Integer text only, so a fractional value such as 1.5 does not parse as an int and fails
        /// the read.
        /// </summary>
        [XmlText()]
        int Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
