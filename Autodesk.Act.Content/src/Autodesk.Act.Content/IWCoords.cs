/*
 * Describes an element of offset, tiling and scale coordinate children plus Extensions, under a
 * fixed COM Guid, with no TextureTiling member.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("9f20ba2a-40bb-4c2c-8969-00a049376add")]
    public interface IWCoords
    {
        OffsetCoord OffsetCoord { get; set; }
        /// <summary>
        /// Unqualified form writes TilingCoord with no namespace, unlike OffsetCoord, which keeps
        /// the serializer's default form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        TilingCoord TilingCoord { get; set; }
        /// <summary>
        /// ScaleCoord shares the TilingCoord type but is serialized under its own element name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        TilingCoord ScaleCoord { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
