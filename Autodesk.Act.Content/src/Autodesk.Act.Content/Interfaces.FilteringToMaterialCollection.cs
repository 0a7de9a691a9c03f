namespace Autodesk.Act.Content
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ==========================================================================
    /// IFiltering
    /// Defines how a renderer filters aliasing artifacts.
    /// ==========================================================================
    /// </summary>
    [Guid("c8c96b72-ae37-4ded-b884-b1504eddd173")]
    public interface IFiltering
    {

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// FilteringType
	    /// </summary>
        [XmlAttribute] FilteringType Type { get; set; }

        /// <summary>
        /// Declares the catch-all for XML attributes on this element that match no other member, so
        /// that unknown attributes can be carried through a read and a write instead of being
        /// dropped. The other members of this interface all take their own fixed names, so only
        /// unlisted attributes belong here.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IFloatValue
    /// FloatValues are collections where the order of the values is
    /// of significance.
    /// Float Array
    /// ==========================================================================
    /// </summary>
    [Guid("bfe8c51e-88b0-4079-9cc5-13dfc6c4c14b")]
    public interface IFloatValue
    {

        /// <summary>
        /// Catch-all for unmapped attributes on a FloatValue element. The number itself is the
        /// element's text content, held in Value, so it is never collected here.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// FloatValue Collection.
    /// </summary>
    [Guid("62ad7151-993f-43a7-92f8-37f8b1b1149b")]
    public interface IFloatValueCollection
    {

        /// <summary>
        /// read only access to Count property
        /// </summary>
        long Count { get; }

        /// <summary>
        /// read and/or write access to an item in the sequence
        /// </summary>
        FloatValue this[int idx] { get; set; }


        /// <summary>
        /// add an instance in to the sequence
        /// </summary>
        /// <param name="value"></param>
        /// <returns>index where the item is added</returns>
        int Add(FloatValue value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IFloatValueList
    /// FloatValues are collections where the order of the values is
    /// of significance.
    /// Float Array
    /// ==========================================================================
    /// </summary>
    [Guid("d65e8b8f-c3fe-4d5a-b847-902293cedf73")]
    public interface IFloatValueList
    {

        /// <summary>
        /// Without a wrapper element, each item is a sibling FloatValue element directly under this
        /// list's element. They are written in collection order, and the type comment says that
        /// order is significant. Reordering the collection therefore changes the meaning of the
        /// data.
        /// </summary>
        [XmlElement("FloatValue")] FloatValueCollection Items { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IFluorescenceBias
    /// ==========================================================================
    /// </summary>
    [Guid("1781a17e-9e9c-4696-81ca-0ed958afe523")]
    public interface IFluorescenceBias
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The bias number is the element's text content, held
        /// in Value.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IFluorescenceColor
    /// ==========================================================================
    /// </summary>
    [Guid("d971b742-c29e-4461-b6ad-841c1c15ca5f")]
    public interface IFluorescenceColor
    {

        /// <summary>
        /// This is a choice between elements. On read, the element name decides the CLR type: an
        /// RGBi element gives an RGBi and an RGBf element gives an RGBf. On write, the runtime type
        /// decides the element name. Any value that is not one of these two types cannot be
        /// serialized.
        /// </summary>
        [XmlElement("RGBi",typeof(RGBi))]
        [XmlElement("RGBf",typeof(RGBf))]
        object Item { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for attributes on the fluorescence color element that match no member. The
        /// color itself comes from the child element in Item, never from an attribute.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGlobalObjects
    /// ==========================================================================
    /// </summary>
    [Guid("1175b193-f358-4120-be89-c749995abf26")]
    public interface IGlobalObjects
    {

        /// <summary>
        /// Each scene is written as its own MergeScene element directly under this element, with no
        /// wrapper element. The elements are written in collection order.
        /// </summary>
        [XmlElement("MergeScene")] MergeSceneCollection MergeScene { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes on the global objects element.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGlossiness
    /// A glossiness value represents how shiny the material is.
    /// ==========================================================================
    /// </summary>
    [Guid("4d783b47-ce46-4278-9eac-d6e3d8824896")]
    public interface IGlossiness
    {

        /// <summary>
        /// Catch-all for unmapped attributes. Glossiness is an int held as text content, so a
        /// fractional value in the text cannot be parsed into Value.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// An integer.
	    /// An integer.
	    /// 
	    /// </summary>
        [XmlText] int Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientNoise
    /// ==========================================================================
    /// </summary>
    [Guid("914e6bfc-03e1-4d1c-a5b6-d26219fe49ed")]
    public interface IGradientNoise
    {

       	/// <summary>
	    /// NoiseAmount
	    /// </summary>
        NoiseAmount NoiseAmount { get; set; }

       	/// <summary>
	    /// NoiseSize
	    /// </summary>
        NoiseSize NoiseSize { get; set; }

       	/// <summary>
	    /// NoisePhase
	    /// </summary>
        NoisePhase NoisePhase { get; set; }

       	/// <summary>
	    /// GradientNoiseLevels
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] GradientNoiseLevels NoiseLevels { get; set; }

       	/// <summary>
	    /// NoiseLowThreshold
	    /// </summary>
        NoiseLowThreshold NoiseLowThreshold { get; set; }

       	/// <summary>
	    /// NoiseHighThreshold
	    /// </summary>
        NoiseHighThreshold NoiseHighThreshold { get; set; }

       	/// <summary>
	    /// NoiseType
	    /// </summary>
        NoiseType NoiseType { get; set; }

       	/// <summary>
	    /// NoiseSmoothingLevel
	    /// </summary>
        NoiseSmoothingLevel NoiseSmoothingLevel { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. All of the noise settings are child elements, so none
        /// of them can land here.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientNoiseLevels
    /// ==========================================================================
    /// </summary>
    [Guid("04a45240-1d3d-4ab7-bbe6-9446107ea658")]
    public interface IGradientNoiseLevels
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The level is the element's float text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientRampFlag
    /// ==========================================================================
    /// </summary>
    [Guid("ff1245c5-b258-421b-9cd5-407da29aeee9")]
    public interface IGradientRampFlag
    {

       	/// <summary>
	    /// Color
	    /// </summary>
        Color Color { get; set; }

       	/// <summary>
	    /// XPercent
	    /// </summary>
        XPercent XPercent { get; set; }

       	/// <summary>
	    /// YPercent
	    /// </summary>
        YPercent YPercent { get; set; }

       	/// <summary>
	    /// MapInterp
	    /// </summary>
        MapInterp MapInterp { get; set; }

        /// <summary>
        /// The XML attribute takes the member name exactly, so renaming this property also renames
        /// the attribute in every document written. Because it is a string, a null value omits the
        /// attribute and an empty string writes it with no text.
        /// </summary>
        [XmlAttribute] string name { get; set; }

        /// <summary>
        /// Catch-all for any attribute of a flag other than name.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// GradientRampFlag Collection.
    /// </summary>
    [Guid("f0d5b1d2-8915-4e5d-aef9-d58d746554c7")]
    public interface IGradientRampFlagCollection
    {

        /// <summary>
        /// read only access to Count property
        /// </summary>
        long Count { get; }

        /// <summary>
        /// read and/or write access to an item in the sequence
        /// </summary>
        GradientRampFlag this[int idx] { get; set; }


        /// <summary>
        /// add an instance in to the sequence
        /// </summary>
        /// <param name="value"></param>
        /// <returns>index where the item is added</returns>
        int Add(GradientRampFlag value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientRampFlagSet
    /// ==========================================================================
    /// </summary>
    [Guid("7acfa802-50f2-430e-9967-5e8208672eb1")]
    public interface IGradientRampFlagSet
    {

       	/// <summary>
	    /// GradientRampFlag
	    /// </summary>
        [XmlElement("Flag",Form=XmlSchemaForm.Unqualified)] GradientRampFlagCollection Flag { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The flags are repeated unqualified Flag child
        /// elements, not attributes.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientRampFlags
    /// ==========================================================================
    /// </summary>
    [Guid("c3ab7301-7cd8-49f2-9dac-2bc75554d49a")]
    public interface IGradientRampFlags
    {

       	/// <summary>
	    /// Mode
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] GradientRampMode Mode { get; set; }

       	/// <summary>
	    /// FlagSet
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] GradientRampFlagSet FlagSet { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// A reference-type attribute, so it needs no Specified flag: null omits it. The attribute
        /// name follows the member name exactly.
        /// </summary>
        [XmlAttribute] string GradientRampName { get; set; }

       	/// <summary>
	    /// GradientRampFlagsInterpolation
	    /// </summary>
        [XmlAttribute] GradientRampFlagsInterpolation interpolation { get; set; }

       	/// <summary>
	    /// GradientRampFlagsInterpolation
	    /// </summary>
        [XmlIgnore] bool interpolationSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The interpolation attribute is written only while
        /// interpolationSpecified is true, so it never falls back into this collection.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientRampMap
    /// ==========================================================================
    /// </summary>
    [Guid("7f3130d5-a483-4dca-9489-4e0791ed2642")]
    public interface IGradientRampMap
    {

       	/// <summary>
	    /// TexMapCoords2d
	    /// </summary>
        TexMapCoords2d TexMapCoords2d { get; set; }

        /// <summary>
        /// Each sub-map is written as its own SubTexMap element under the ramp map, with no wrapper
        /// element, in collection order.
        /// </summary>
        [XmlElement("SubTexMap")] SubTexMapCollection SubTexMap { get; set; }

       	/// <summary>
	    /// TexMapNoise
	    /// </summary>
        TexMapNoise TexMapNoise { get; set; }

       	/// <summary>
	    /// TexMapOutput
	    /// </summary>
        TexMapOutput TexMapOutput { get; set; }

       	/// <summary>
	    /// GradientRampParameters
	    /// </summary>
        GradientRampParameters GradientRampParameters { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes on the gradient ramp map element.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientRampMode
    /// ==========================================================================
    /// </summary>
    [Guid("1d6852e1-053b-48d1-8620-2218c3758a48")]
    public interface IGradientRampMode
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The mode is a float held as text content, not an
        /// enum.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IGradientRampParameters
    /// ==========================================================================
    /// </summary>
    [Guid("ef54e2b3-f841-4816-9ca9-7732635b7367")]
    public interface IGradientRampParameters
    {

       	/// <summary>
	    /// Color
	    /// </summary>
        Color Color { get; set; }

       	/// <summary>
	    /// GradientRampFlags
	    /// </summary>
        GradientRampFlags GradientRampFlags { get; set; }

       	/// <summary>
	    /// GradientNoise
	    /// </summary>
        GradientNoise GradientNoise { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// GradientRampParametersType
	    /// </summary>
        [XmlAttribute] GradientRampParametersType type { get; set; }

       	/// <summary>
	    /// GradientRampParametersType
	    /// </summary>
        [XmlIgnore] bool typeSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The type attribute is written only while
        /// typeSpecified is true.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IHCrop
    /// ==========================================================================
    /// </summary>
    [Guid("85031fdf-8fdc-4392-9548-120a88af1e30")]
    public interface IHCrop
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The crop amount is the element's float text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IHammersley
    /// ==========================================================================
    /// </summary>
    [Guid("466a6b91-f420-42ad-8ae3-b93a8ebde752")]
    public interface IHammersley
    {

       	/// <summary>
	    /// SuperSampleTexture
	    /// </summary>
        SuperSampleTexture SuperSampleTexture { get; set; }

       	/// <summary>
	    /// SuperSampleQuality
	    /// </summary>
        SuperSampleQuality SuperSampleQuality { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes on the sampling element.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IHeight
    /// ==========================================================================
    /// </summary>
    [Guid("5627aaf0-8855-49f7-ac9a-1b17afa981f3")]
    public interface IHeight
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The height is the element's float text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IIndexOfRefraction
    /// ==========================================================================
    /// </summary>
    [Guid("51befa5f-8e7e-4033-9288-04b24b8a6c1e")]
    public interface IIndexOfRefraction
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The index is the element's float text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IIntegerValue
    /// IntegerValues are collections where the order of the values is
    /// of significance.
    /// Integer Array
    /// ==========================================================================
    /// </summary>
    [Guid("99f81fa1-3ffa-44b6-8dab-2eb81f57876e")]
    public interface IIntegerValue
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The integer is the element's text content, and the
        /// type comment says a list of these values is ordered.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// An integer.
	    /// An integer.
	    /// 
	    /// </summary>
        [XmlText] int Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// IntegerValue Collection.
    /// </summary>
    [Guid("911cbda1-83ad-416a-ad42-ffdb56c1fbe3")]
    public interface IIntegerValueCollection
    {

        /// <summary>
        /// read only access to Count property
        /// </summary>
        long Count { get; }

        /// <summary>
        /// read and/or write access to an item in the sequence
        /// </summary>
        IntegerValue this[int idx] { get; set; }


        /// <summary>
        /// add an instance in to the sequence
        /// </summary>
        /// <param name="value"></param>
        /// <returns>index where the item is added</returns>
        int Add(IntegerValue value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IIntegerValueList
    /// IntegerValues are collections where the order of the values is
    /// of significance.
    /// Integer Array
    /// ==========================================================================
    /// </summary>
    [Guid("1a30dbd3-e18d-496c-a005-c2f35c1d88b6")]
    public interface IIntegerValueList
    {

        /// <summary>
        /// Each item is a sibling IntegerValue element with no wrapper, written in collection
        /// order. The type comment says that order carries meaning.
        /// </summary>
        [XmlElement("IntegerValue")] IntegerValueCollection Items { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IInvert
    /// ==========================================================================
    /// </summary>
    [Guid("65a20bb7-1071-4de8-97a2-fdbeda103ca9")]
    public interface IInvert
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The flag value is the element's text content as an
        /// ISOBoolean, whose permitted values the comment below gives as 1 and 0.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// Type for all the boolean values in the Translation library. The permitted values are 1 and 0.
	    /// 
	    /// Type for all the boolean values in the Translation library. The permitted values are 1 and 0.
	    /// 
	    /// </summary>
        [XmlText] ISOBoolean Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IJitterPlacement
    /// ==========================================================================
    /// </summary>
    [Guid("da906c89-d790-4b69-a76c-094c3716bc0b")]
    public interface IJitterPlacement
    {

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean on { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool onSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The on attribute is written only while onSpecified is
        /// true, and the float is the text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// ILength
    /// </summary>
    [Guid("296b42e2-76f8-47d4-b7b1-43029ce09a1f")]
    public interface ILength
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The length is the element's float text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// ILevel
    /// </summary>
    [Guid("0ae2cba9-eec2-49cf-8147-c18a6d4de934")]
    public interface ILevel
    {

        /// <summary>
        /// Catch-all for unmapped attributes. Value is a short, so text outside the 16-bit range,
        /// from -32768 to 32767, cannot be read into it.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A 16-bit integer.
	    /// A 16-bit integer.
	    /// 
	    /// </summary>
        [XmlText] short Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// ILinearUnits
    /// ==========================================================================
    /// </summary>
    [Guid("ba83971c-e0b8-4dd2-b0b7-27107ea23985")]
    public interface ILinearUnits
    {

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// LinearUnitsUnitType
	    /// </summary>
        [XmlAttribute] LinearUnitsUnitType unitType { get; set; }

       	/// <summary>
	    /// LinearUnitsUnitType
	    /// </summary>
        [XmlIgnore] bool unitTypeSpecified { get; set; }

       	/// <summary>
	    /// Scale
	    /// </summary>
        [XmlAttribute] float unitScale { get; set; }

       	/// <summary>
	    /// Scale
	    /// </summary>
        [XmlIgnore] bool unitScaleSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. Both unitType and unitScale have Specified flags, so
        /// each is written only when its flag is set and otherwise stays absent rather than
        /// defaulting to 0.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// ILocalOptions
    /// ==========================================================================
    /// </summary>
    [Guid("cd53325d-16ef-4d08-85a6-bfe7b384a756")]
    public interface ILocalOptions
    {

       	/// <summary>
	    /// RayAntialias
	    /// </summary>
        RayAntialias RayAntialias { get; set; }

       	/// <summary>
	    /// RaySelfReflect
	    /// </summary>
        RaySelfReflect RaySelfReflect { get; set; }

       	/// <summary>
	    /// RayAtmosphere
	    /// </summary>
        RayAtmosphere RayAtmosphere { get; set; }

       	/// <summary>
	    /// RayMaterialId
	    /// </summary>
        RayMaterialId RayMaterialId { get; set; }

       	/// <summary>
	    /// RayObjectsInside
	    /// </summary>
        RayObjectsInside RayObjectsInside { get; set; }

       	/// <summary>
	    /// RayAtmosphereInside
	    /// </summary>
        RayAtmosphereInside RayAtmosphereInside { get; set; }

       	/// <summary>
	    /// RayColorDensity
	    /// </summary>
        RayColorDensity RayColorDensity { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. Every ray option is a child element.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// ILuminosity
    /// ==========================================================================
    /// </summary>
    [Guid("e9fc6e2e-d5cc-466c-801d-94f325026e9a")]
    public interface ILuminosity
    {

        /// <summary>
        /// This is a choice: luminosity is given either as a Color element or as a Level element,
        /// never both. The element name picks the type on read, and the runtime type picks the
        /// element name on write. Any other type cannot be serialized.
        /// </summary>
        [XmlElement("Color",typeof(Color))]
        [XmlElement("Level",typeof(Level))]
        object Item { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes on the luminosity element.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMap
    /// ==========================================================================
    /// </summary>
    [Guid("602d2e45-d89b-42cc-8fac-52782eb0bd8d")]
    public interface IMap
    {

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// MapChannel
	    /// </summary>
        [XmlAttribute] int TexMapChannelNum { get; set; }

       	/// <summary>
	    /// MapChannel
	    /// </summary>
        [XmlIgnore] bool TexMapChannelNumSpecified { get; set; }

        /// <summary>
        /// A string attribute. Null omits it. It is separate from TexMapChannelNum, which is only
        /// written while TexMapChannelNumSpecified is true, so either, both or neither may appear.
        /// </summary>
        [XmlAttribute] string TexMapChannel { get; set; }

        /// <summary>
        /// Amount is a value type. Without the flag below, a 0 could not be told apart from an
        /// absent attribute.
        /// </summary>
        [XmlAttribute] short Amount { get; set; }

        /// <summary>
        /// This must be set to true for Amount to be written. When reading, it is true only if the
        /// attribute was present.
        /// </summary>
        [XmlIgnore] bool AmountSpecified { get; set; }

        /// <summary>
        /// Typed as an XML Schema IDREF. Its value must be a valid NCName, and under schema
        /// validation it must equal an ID-typed attribute value elsewhere in the same document.
        /// Null omits it.
        /// </summary>
        [XmlAttribute(DataType="IDREF")] string TexMapRef { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean on { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The on attribute has no Specified flag, so it is
        /// always written, even at its default.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMapChannel
    /// An integer.
    /// Each texture takes place in a Material/Map channel.
    /// We assume that map channels from a modelling source are numbered 1
    /// through n.
    /// Some formats, such as 3DSMAX, reserve channel zero for the special
    /// case of vertex color.
    /// ==========================================================================
    /// </summary>
    [Guid("4a51e25b-dd65-4a21-8bc9-be99168a7426")]
    public interface IMapChannel
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The channel number is the element's int text content,
        /// and the type comment says channel 0 may be reserved for vertex color.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// An integer.
	    /// An integer.
	    /// 
	    /// </summary>
        [XmlText] int Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// Map Collection.
    /// </summary>
    [Guid("892538f9-8f4e-4079-a2bd-c8b56372419d")]
    public interface IMapCollection
    {

        /// <summary>
        /// read only access to Count property
        /// </summary>
        long Count { get; }

        /// <summary>
        /// read and/or write access to an item in the sequence
        /// </summary>
        Map this[int idx] { get; set; }


        /// <summary>
        /// add an instance in to the sequence
        /// </summary>
        /// <param name="value"></param>
        /// <returns>index where the item is added</returns>
        int Add(Map value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMapInterp
    /// A floating point number.
    /// ==========================================================================
    /// </summary>
    [Guid("26f72504-99bf-4551-b63c-aad9391f6e1b")]
    public interface IMapInterp
    {

        /// <summary>
        /// Catch-all for unmapped attributes. The interpolation value is the element's float text
        /// content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// A floating point number.
	    /// A floating point number.
	    /// 
	    /// </summary>
        [XmlText] float Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMapLib
    /// ==========================================================================
    /// </summary>
    [Guid("b29f450d-1de8-4782-a869-30d5da6f7f5e")]
    public interface IMapLib
    {

       	/// <summary>
	    /// TextureMap
	    /// </summary>
        [XmlElement("TextureMap")] TextureMapCollection TextureMap { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The maps themselves are repeated TextureMap child
        /// elements.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMapScaler
    /// ==========================================================================
    /// </summary>
    [Guid("8f7a4ec0-2741-4652-9e0a-1ee2ce9a6064")]
    public interface IMapScaler
    {

       	/// <summary>
	    /// Scale
	    /// </summary>
        Scale Scale { get; set; }

       	/// <summary>
	    /// MapChannel
	    /// </summary>
        Channel Channel { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        WrapTexture WrapTexture { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        WorldZUp WorldZUp { get; set; }

       	/// <summary>
	    /// UOffset
	    /// </summary>
        UOffset UOffset { get; set; }

       	/// <summary>
	    /// VOffset
	    /// </summary>
        VOffset VOffset { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean OSMType { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool OSMTypeSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. OSMType is written only while OSMTypeSpecified is
        /// true.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMapSet
    /// ==========================================================================
    /// </summary>
    [Guid("cec20cdf-e423-449c-b54b-8346c14eb81d")]
    public interface IMapSet
    {

       	/// <summary>
	    /// MapLib
	    /// </summary>
        MapLib MapLib { get; set; }

        /// <summary>
        /// Each map is its own Map element under the set, with no wrapper, in collection order.
        /// MapLib is a separate single child.
        /// </summary>
        [XmlElement("Map")] MapCollection Map { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes on the map set element.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMappingAlignment
    /// ==========================================================================
    /// </summary>
    [Guid("dc38de96-a307-45a9-8744-741926be4968")]
    public interface IMappingAlignment
    {

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// MappingAlignmentAxis
	    /// </summary>
        [XmlAttribute] MappingAlignmentAxis axis { get; set; }

       	/// <summary>
	    /// MappingAlignmentAxis
	    /// </summary>
        [XmlIgnore] bool axisSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. The axis attribute is written only while
        /// axisSpecified is true.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMappingChannel
    /// An integer.
    /// Each texture takes place in a Material/Map channel.
    /// We assume that map channels from a modelling source are numbered 1
    /// through n.
    /// Some formats, such as 3DSMAX, reserve channel zero for the special
    /// case of vertex color.
    /// ==========================================================================
    /// </summary>
    [Guid("c261634c-cca1-43ac-9dee-5e26297e951f")]
    public interface IMappingChannel
    {

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean VertexColor { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool VertexColorSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. VertexColor is written only while
        /// VertexColorSpecified is true, and the channel number is the element's int text content.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

       	/// <summary>
        /// An integer.
	    /// An integer.
	    /// 
	    /// </summary>
        [XmlText] int Value { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMaskMap
    /// ==========================================================================
    /// </summary>
    [Guid("494d9382-0138-463a-9bf6-dfebaa1962ed")]
    public interface IMaskMap
    {

        /// <summary>
        /// Each sub-map is a sibling SubTexMap element under the mask map, written in collection
        /// order.
        /// </summary>
        [XmlElement("SubTexMap")] SubTexMapCollection SubTexMap { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean InvertMask { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool InvertMaskSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. InvertMask is written only while InvertMaskSpecified
        /// is true.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// ==========================================================================
    /// IMaterial
    /// Many renderers mix all appearance parameters into their material
    /// description formats.
    /// We chose to break the entity into hierarchical components based on
    /// SAG curves and on logical groupings of common parameters.
    /// ==========================================================================
    /// </summary>
    [Guid("f46728d1-c7b4-4e75-92cc-91ce525b31c8")]
    public interface IMaterial
    {

       	/// <summary>
	    /// LinearUnits
	    /// </summary>
        LinearUnits LinearUnits { get; set; }

        /// <summary>
        /// A material holds exactly one of these five kinds. The element name chooses the CLR type
        /// on read, and the runtime type chooses the element name on write. Assigning any other
        /// type makes serialization fail. Adding a material kind needs its own XmlElement line
        /// here.
        /// </summary>
        [XmlElement("StandardMtl",typeof(StandardMtl))]
        [XmlElement("ArchitecturalMaterial",typeof(ArchitecturalMaterial))]
        [XmlElement("RaytraceMtl",typeof(RaytraceMtl))]
        [XmlElement("CompositeMtl",typeof(CompositeMtl))]
        [XmlElement("MultiMtl",typeof(MultiMtl))]
        object Item { get; set; }

       	/// <summary>
	    /// ExtensionsType
	    /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)] ExtensionsType Extensions { get; set; }

        /// <summary>
        /// Typed as an XML Schema ID. The value must be a valid NCName, so it cannot start with a
        /// digit, and under schema validation it must be unique within the document. IDREF
        /// attributes such as TexMapRef resolve against values of this kind.
        /// </summary>
        [XmlAttribute(DataType="ID")] string id { get; set; }

        /// <summary>
        /// A plain string attribute named exactly as the member. Null omits it.
        /// </summary>
        [XmlAttribute] string app { get; set; }

        /// <summary>
        /// A plain string attribute. Null omits it, and the serializer does not check its content.
        /// </summary>
        [XmlAttribute] string thumbnail { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean Background { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool BackgroundSpecified { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean Backlight { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool BacklightSpecified { get; set; }

        /// <summary>
        /// Sample is a short, so a 0 could not be told apart from an absent attribute without
        /// SampleSpecified.
        /// </summary>
        [XmlAttribute] short Sample { get; set; }

        /// <summary>
        /// Sample is written only while this is true. Setting Sample alone does not set it. On
        /// read, it becomes true only if the attribute was present.
        /// </summary>
        [XmlIgnore] bool SampleSpecified { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean Tiling { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool TilingSpecified { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlAttribute] ISOBoolean VideoCheck { get; set; }

       	/// <summary>
	    /// ISOBoolean
	    /// </summary>
        [XmlIgnore] bool VideoCheckSpecified { get; set; }

        /// <summary>
        /// Catch-all for unmapped attributes. None of the members declared after Initialize carry
        /// XML attributes here.
        /// </summary>
        [XmlAnyAttribute] XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();

        /// <summary>
        /// Allocates Protein Element of the class.
        /// </summary>
        [Description("Allocates Protein Element of the class.")]
        void InitializeProteinElement();


        /// <summary>
        /// description text about the material
        /// </summary>
        string description { get; set; }

        /// <summary>
        /// Appearance information for the material in the format of the
        /// physically-based renderer Protein.
        /// 
        /// Adding the Protein description to this class enables the creation
        /// of a common library without serializing assets to appropriate formats.
        /// This will enable the server to return appropriate
        /// data for the specific renderer (and the upload server to know what is
        /// being received).
        /// </summary>
        ProteinMaterial ProteinMaterial { get; set; }

        /// <summary>
        /// the shape in preview window.
        ///    1-cliderQ1
        ///    2-cliderQ2
        ///    3-cliderQ3
        ///    4-cliderQ4
        ///    5-ball 
        /// </summary>
        short PreviewShape { get; set; }

        /// <summary>
        /// a state indicate whether the ambient texture channel is locked.
        /// used by vray
        /// </summary>
        bool DiffuseAmbientLock { get; set; }

        /// <summary>
        /// a state indicate whether the specular texture channel is locked.
        /// used by vray.
        /// </summary>
        bool DiffuseSpecularLock { get; set; }

        /// <summary>
        /// a state indicate whether the diffuse texture channel is turned on.
        /// used by vray.
        /// </summary>
        bool DiffuseMapChannelOn { get; set; }

        /// <summary>
        /// a state indicate whether the opacity texture channel is turned on.
        /// used by vray.
        /// </summary>
        bool OpacityMapChannelOn { get; set; }

        /// <summary>
        /// a state indicate whether the reflection texture channel is turned on.
        /// used by vray.
        /// </summary>
        bool ReflectionMapChannelOn { get; set; }

        /// <summary>
        /// a state indicate whether the bump texture channel is turned on.
        /// used by vray.
        /// </summary>
        bool BumpMapChannelOn { get; set; }

    }

    /// <summary>
    /// Material Collection.
    /// </summary>
    [Guid("a1dc2c3d-e3e3-444f-bcfc-465f44393c58")]
    public interface IMaterialCollection
    {

        /// <summary>
        /// read only access to Count property
        /// </summary>
        long Count { get; }

        /// <summary>
        /// read and/or write access to an item in the sequence
        /// </summary>
        Material this[int idx] { get; set; }


        /// <summary>
        /// add an instance in to the sequence
        /// </summary>
        /// <param name="value"></param>
        /// <returns>index where the item is added</returns>
        int Add(Material value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
