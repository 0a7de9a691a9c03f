/*
 * Wraps a list of boolean values for XML.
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


    [Guid("0df29ffe-5e2a-4503-91ec-9e22dfd56b9c")]
    public interface IBooleanValueList
    {
        /// <summary>
        /// XmlElement on the collection writes each item as a repeated BooleanValue element
        /// directly inside the list element, with no extra wrapper element; an empty collection
        /// writes none.
        /// </summary>
        [XmlElement("BooleanValue")]
        BooleanValueCollection Items { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
