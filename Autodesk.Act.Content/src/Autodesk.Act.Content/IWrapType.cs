/*
 * Groups the U and V coordinate elements, angle, blur and blur-offset elements, and Extensions
 * into one element exposed to COM under a fixed Guid.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    [Guid("a738b7ca-0d06-40ed-bac9-fd9f32d59de6")]
    public interface IWrapType
    {
        UCoords UCoords { get; set; }
        VCoords VCoords { get; set; }
        Angles Angles { get; set; }
        Blur Blur { get; set; }
        BlurOffset BlurOffset { get; set; }
        /// <summary>
        /// Only Extensions is written unqualified; the other children use the serializer's default
        /// namespace form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
