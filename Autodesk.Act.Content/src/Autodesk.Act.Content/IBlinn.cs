/*
 * Models a Blinn shading material as XML. Basic parameters, extended parameters, supersampling and
 * a map set each appear as child elements, with an optional extensions element and a catch-all for
 * unmapped attributes.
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


    [Guid("72af3527-e759-4062-b18a-ad2caaf1f4c5")]
    public interface IBlinn
    {
        BlinnBasicParameters BlinnBasicParameters { get; set; }

        ExtendedParameters ExtendedParameters { get; set; }

        SuperSampling SuperSampling { get; set; }

        MapSet MapSet { get; set; }

        /// <summary>
        /// Written without namespace qualification, as an element named Extensions.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
