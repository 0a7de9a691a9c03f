/*
 * Maps a bump map effect value as a float in its element's text, with a catch-all for unmapped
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


    [Guid("2ad24213-52a4-4e96-ac3d-d4520ae4d22e")]
    public interface IBumpMapEffect
    {
        /// <summary>
        /// On read, attributes that match no member are kept here instead of being dropped.
        /// </summary>
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        [XmlText()]
        float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
