/*
 * Describes a composite texture map as repeated sub-texture-map elements with a separate map-count
 * attribute, plus extensions and unmapped attributes.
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


    [Guid("1d96a71a-37a1-466d-a147-5ff15d747fd0")]
    public interface ICompositeMap
    {
        /// <summary>
        /// Each sub map is flattened into its own SubTexMap element.
        /// </summary>
        [XmlElement("SubTexMap")]
        SubTexMapCollection SubTexMap { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        /// <summary>
        /// An attribute set separately from SubTexMap; this interface does not keep the two in
        /// step.
        /// </summary>
        [XmlAttribute()]
        int NumSubTexMaps { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
