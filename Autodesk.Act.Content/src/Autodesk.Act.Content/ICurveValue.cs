/*
 * Groups curves under one value. It holds repeated Curve elements, extensions, unmapped attributes
 * and an optional Index attribute.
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


    [Guid("a60d2204-b915-4a47-929f-6399bf531cf3")]
    public interface ICurveValue
    {
        /// <summary>
        /// Curves are flattened into repeated Curve elements.
        /// </summary>
        [XmlElement("Curve")]
        CurveCollection Curve { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAttribute()]
        int Index { get; set; }

        /// <summary>
        /// When false, Index is treated as absent, so an index of zero can be told apart from no
        /// index at all.
        /// </summary>
        [XmlIgnore()]
        bool IndexSpecified { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
