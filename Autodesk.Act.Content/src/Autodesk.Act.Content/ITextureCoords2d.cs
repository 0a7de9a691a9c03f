/*
 * Declares the XML shape of 2D texture coordinates: a single choice element among five names,
 * extensions and extra attributes, with Initialize allocating nested members.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITextureCoords2d
    [Guid("de9fa062-de12-4c9e-8bd3-170753c88b3a")]
    public interface ITextureCoords2d {

        // Type: Autodesk.Act.Content.BaseTexChannel
        // Type: Autodesk.Act.Content.PlanarFromGeoRef
        [XmlElement("PlanarFromWorld", typeof(BaseTexChannel), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("ExplicitMapChannel", typeof(BaseTexChannel), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("PlanarFromObject", typeof(BaseTexChannel), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("PlanarFromGeoRef", typeof(PlanarFromGeoRef), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("VertexColorChannel", typeof(BaseTexChannel), Form = XmlSchemaForm.Unqualified)]
        [XmlChoiceIdentifier("ItemElementName")]
        object Item { get; set; }
        /// <summary>
        /// Four of the five choice names map to BaseTexChannel, so XmlSerializer cannot pick the
        /// element by type alone and uses this value instead. When Item is set, this must be set to
        /// the matching name as well. For example, a BaseTexChannel meant as ExplicitMapChannel
        /// needs that name here.
        /// </summary>
        [XmlIgnore]
        TextureCoords2dItemType ItemElementName { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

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
