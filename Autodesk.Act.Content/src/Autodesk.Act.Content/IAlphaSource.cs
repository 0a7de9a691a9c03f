/*
 * Defines the contract for choosing the alpha source: a Source attribute drawn from
 * AlphaSourceSource, an optional Extensions element, unnamed attributes and Initialize.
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


    [Guid("4a560551-5202-4729-aa60-88208af9c010")]
    public interface IAlphaSource
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Declared as an attribute whose text is "ImageAlpha", "RGBIntensity" or "None".
        /// </summary>
        [XmlAttribute()]
        AlphaSourceSource Source { get; set; }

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
