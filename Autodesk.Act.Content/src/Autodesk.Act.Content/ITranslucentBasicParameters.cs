using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITranslucentBasicParameters
    [Guid("d331329d-2bcc-434b-be98-7f0817560af9")]
    public interface ITranslucentBasicParameters {
        /// <summary>
        /// Self Illumination
        /// </summary>
        /// <remarks>
        /// Backside Specular
        /// </remarks>
        /// <remarks>
        /// Ambient Color
        /// </remarks>
        /// <remarks>
        /// Diffuse Color
        /// </remarks>
        /// <remarks>
        /// Glossiness
        /// </remarks>
        /// <remarks>
        /// Specular Color
        /// </remarks>
        /// <remarks>
        /// Opacity
        /// </remarks>
        /// <remarks>
        /// Translucent Color
        /// </remarks>
        /// <remarks>
        /// Filter Color
        /// </remarks>
        /// <remarks>
        /// Diffuse Level
        /// </remarks>
        /// <remarks>
        /// Specular Level
        /// </remarks>
        [XmlElement("SelfIllumination", typeof(SelfIllumination), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("BacksideSpecular", typeof(BacksideSpecular))]
        [XmlElement("AmbientColor", typeof(AmbientColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("DiffuseColor", typeof(DiffuseColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Glossiness", typeof(Glossiness), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("SpecularColor", typeof(SpecularColor), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("Opacity", typeof(Opacity), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("TranslucentColor", typeof(TranslucentColor))]
        [XmlElement("FilterColor", typeof(FilterColor))]
        [XmlElement("DiffuseLevel", typeof(DiffuseLevel), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("SpecularLevel", typeof(SpecularLevel), Form = XmlSchemaForm.Unqualified)]
        ObjectCollection Items { get; set; }

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
