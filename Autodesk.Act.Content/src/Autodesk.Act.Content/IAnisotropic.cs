/*
 * Defines the contract for an anisotropic shader. It has four parts: basic parameters, extended
 * parameters, super-sampling and a map set. It also has Extensions, unnamed attributes and
 * Initialize to allocate them.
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


    [Guid("75789039-5de6-4aa1-8377-f74d423fb104")]
    public interface IAnisotropic
    {
        /// <summary>
        /// Each of the four part members is a separate child element type.
        /// </summary>
        AnisotropicBasicParameters AnisotropicBasicParameters { get; set; }

        ExtendedParameters ExtendedParameters { get; set; }

        SuperSampling SuperSampling { get; set; }

        MapSet MapSet { get; set; }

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
