/*
 * Defines the contract for ambient absorption as a choice of one child element, Color or Level,
 * held in a single object-typed member, plus Extensions, unnamed attributes and Initialize.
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


    [Guid("d84d7156-9475-4df2-bd5f-927a9071eb17")]
    public interface IAmbientAbsorption
    {
        /// <summary>
        /// The two XmlElement attributes make a choice. The element name picks the type on read,
        /// and the runtime type picks the element name on write. A value of any other type cannot
        /// be serialized.
        /// </summary>
        [XmlElement("Color", typeof(Color))]
        [XmlElement("Level", typeof(Level))]
        object Item { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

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
