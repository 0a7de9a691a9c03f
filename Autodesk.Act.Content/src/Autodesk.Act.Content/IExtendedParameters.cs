namespace Autodesk.Act.Content
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Groups extended material parameters: advanced transparency, wire size and reflection dimming
    /// as child elements, plus extensions, unmapped attributes and a plain float translucency.
    /// </summary>
    [Guid("b7f37bc1-59a9-4381-886b-40c61c0792d4")]
    public interface IExtendedParameters
    {
        AdvancedTransparency AdvancedTransparency { get; set; }

        WireSize WireSize { get; set; }

        ReflectionDimming ReflectionDimming { get; set; }

        /// <summary>
        /// An unqualified Extensions element, written with no namespace prefix.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }

        [XmlAnyAttribute()]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();

        /// <summary>
        /// Unlike the wrapper-typed members above, this is a bare float with no XML serialization
        /// attribute.
        /// </summary>
        float Translucency { get; set; }
    }
}
