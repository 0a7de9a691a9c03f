/*
 * Holds the basic Blinn parameters as one mixed list of child elements rather than one property
 * each, so the parameters may appear in any order and may repeat.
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


    [Guid("cf05d12d-a819-4465-852b-d622ee002412")]
    public interface IBlinnBasicParameters
    {
        /// <summary>
        /// Each attribute maps one element name to one type. On reading, a Glossiness element
        /// becomes a Glossiness object in Items, in document order; on writing, each item's runtime
        /// type picks its element name.
        /// </summary>
        [XmlElement("SelfIllumination", typeof(SelfIllumination), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("AmbientColor", typeof(AmbientColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("DiffuseColor", typeof(DiffuseColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Glossiness", typeof(Glossiness), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("SpecularColor", typeof(SpecularColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Opacity", typeof(Opacity), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Soften", typeof(Soften), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("SpecularLevel", typeof(SpecularLevel), Form = XmlSchemaForm.Unqualified)]
        ObjectCollection Items { get; set; }

        /// <summary>
        /// On read, attributes on this element that match no member land here.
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
