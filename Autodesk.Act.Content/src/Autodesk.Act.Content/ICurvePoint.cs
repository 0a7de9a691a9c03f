/*
 * Describes a curve point as a Point2 value with incoming and outgoing tangents, plus an optional
 * Bezier attribute. Unlike its siblings, it has no extensions element and no catch-all for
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


    [Guid("09afc702-b759-472a-841a-9fabf573851c")]
    public interface ICurvePoint
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        Point2 Value { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        Point2 InTangent { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        Point2 OutTangent { get; set; }

        [XmlAttribute()]
        ISOBoolean Bezier { get; set; }

        /// <summary>
        /// Under the Specified convention, false leaves Bezier out on write, and reading the
        /// attribute sets the flag to true.
        /// </summary>
        [XmlIgnore()]
        bool BezierSpecified { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
