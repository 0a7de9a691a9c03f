/*
 * Maps a diffuse level as an integer in its element's text, with unmapped attributes collected
 * separately.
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


    [Guid("23599edb-faed-4b46-88b0-54f30188872b")]
    public interface IDiffuseLevel
    {
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Whole numbers only: a fractional text value fails the read, unlike float-valued siblings
        /// such as IBlur.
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
