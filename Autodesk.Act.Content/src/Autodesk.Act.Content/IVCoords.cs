/*
 * Describes an element of child coordinate elements plus Extensions, with a fixed Guid for COM and
 * AnyAttr collecting attributes that map to no member.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("18128e22-fa5e-4621-be1a-4e5d04076b35")]
    public interface IVCoords
    {
        OffsetCoord OffsetCoord { get; set; }
        /// <summary>
        /// Form = Unqualified writes this element without a namespace, while OffsetCoord and
        /// TextureTiling keep the serializer's default namespace form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        TilingCoord TilingCoord { get; set; }
        /// <summary>
        /// ScaleCoord reuses the TilingCoord type but is written as its own ScaleCoord element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        TilingCoord ScaleCoord { get; set; }
        TextureTiling TextureTiling { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
