/*
 * Describes one curve. It holds repeated curve point elements, an RGBi color, extensions, and an
 * optional on attribute with its Specified flag.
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


    [Guid("1c2196dc-2f7b-433f-bd9d-ea4334eff7db")]
    public interface ICurve
    {
        /// <summary>
        /// Points are written as repeated CurvePoint elements directly inside this element, in
        /// collection order.
        /// </summary>
        [XmlElement("CurvePoint")]
        CurvePointCollection CurvePoint { get; set; }

        RGBi RGBi { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAttribute()]
        ISOBoolean on { get; set; }

        /// <summary>
        /// False means the on attribute is left out when writing.
        /// </summary>
        [XmlIgnore()]
        bool onSpecified { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
