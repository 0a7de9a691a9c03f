/*
 * Maps a falloff amount as an integer in its element's text, with a catch-all for unmapped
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


    [Guid("8eeb5cd2-e27b-47e9-9c5c-64c4c8741191")]
    public interface IFalloffAmount
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Integer text only: 50 reads as 50, while 0.5 fails to parse as an int.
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
