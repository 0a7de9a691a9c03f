/*
 * Defines the contract for an element whose text content is a single float, plus any unnamed
 * attributes and Initialize.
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


    [Guid("62cb6e85-049e-4da9-82b8-5edd4f6a7a8a")]
    public interface IAmount
    {
        /// <summary>
        /// XmlText stores the number as the element's text, written and parsed in the invariant
        /// xsd:float form, so "0.5" always uses a dot.
        /// </summary>
        [XmlText()]
        float Value { get; set; }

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
