/*
 * Defines the contract for a set of three angle child elements, one each for U, V and W, plus
 * Extensions, unnamed attributes and Initialize.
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


    [Guid("57ee870f-1e9c-4605-b059-315ff7a3c09c")]
    public interface IAngles
    {
        /// <summary>
        /// UAngle, VAngle and WAngle are separate child element types.
        /// </summary>
        UAngle UAngle { get; set; }

        VAngle VAngle { get; set; }

        WAngle WAngle { get; set; }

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
