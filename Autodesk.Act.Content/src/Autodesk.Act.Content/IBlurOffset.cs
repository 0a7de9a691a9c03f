/*
 * Maps a blur offset stored as a float in its element's text, and collects any attributes that no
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


    [Guid("28dc36ee-6448-462c-a386-943459969728")]
    public interface IBlurOffset
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// The float is read from and written to the element's text, so this element has no child
        /// elements.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
