/*
 * Declares the COM-visible interfaces for a set of XML-serializable material, map and scene
 * content types, each carrying a fixed GUID so COM clients see a stable identity. Each interface
 * pairs its typed properties with XmlSerializer attributes that decide how the property maps to
 * XML: as a child element, an attribute, element text, or a choice among several element names.
 * Most interfaces also expose an AnyAttr bag for unmatched attributes and an Extensions element,
 * so unknown content has somewhere to go on a round trip. Every interface declares Initialize,
 * which callers use to allocate nested members before filling them in.
 */
namespace Autodesk.Act.Content {

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("d5923d6d-ffc6-40e6-aa58-bccc1fcc16ba")]
    public interface IParameterSetCollection {

        /// <remarks/>
        ParameterSet this[int idx] {
            // Reads the ParameterSet stored at a zero-based int position; the type gives no bounds
            // rule, so range handling depends on the implementing collection.
            get;
            // Replaces the ParameterSet at an existing int position rather than appending; Add is
            // the member that grows the collection.
            set;
        }

        /// <remarks/>
        long Count {
            // Count is a long while the indexer takes an int, so callers that loop from 0 to Count
            // must narrow the counter to int before indexing.
            get;
        }

        /// <remarks/>
        int Add(ParameterSet value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("25a5e37f-19a6-4211-8cf2-a5ab1b4f1a80")]
    public interface IPhong {

        /// <remarks/>
        PhongBasicParameters PhongBasicParameters {
            // The basic Phong parameters child element; its own Items choice list holds the
            // individual color and level values.
            get;
            set;
        }

        /// <remarks/>
        ExtendedParameters ExtendedParameters {
            // A child element of type ExtendedParameters; the interface sets no element name or
            // form, so the member name is the element name under XmlSerializer defaults.
            get;
            set;
        }

        /// <remarks/>
        SuperSampling SuperSampling {
            // Child element for the super-sampling block, kept separate from the basic and
            // extended parameter groups.
            get;
            set;
        }

        /// <remarks/>
        MapSet MapSet {
            // The MapSet child, the same member type that IRaytraceMtl exposes, so both material
            // kinds can share map-handling code through that type.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Form=Unqualified writes the Extensions element with no namespace qualification, even
            // when the enclosing element is namespaced.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // XmlAnyAttribute marks this bag as the place that receives attributes on the element
            // that no other member claims, so they are not lost when the object is read and
            // written again.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("5dca0f49-231f-439f-ae3e-11eb1c78a5fa")]
    public interface IPhongBasicParameters {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SelfIllumination", typeof(SelfIllumination), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AmbientColor", typeof(AmbientColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiffuseColor", typeof(DiffuseColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Glossiness", typeof(Glossiness), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SpecularColor", typeof(SpecularColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Opacity", typeof(Opacity), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Soften", typeof(Soften), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SpecularLevel", typeof(SpecularLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ObjectCollection Items {
            // Choice list: each XmlElement pairs an element name with a type, so reading an
            // element named, for example, Glossiness adds a Glossiness object to Items, and
            // writing picks the element name from each item's runtime type. Items may hold several
            // of these in any order and may repeat an element; the interface sets no rule against
            // duplicates. An object of a type outside the eight listed cannot be written.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Receives any attribute on the element that is not mapped to a member.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("70024aa7-10ee-41db-85b9-24a1e17fc3c1")]
    public interface IPlanarFromGeoRef {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Blur", typeof(Blur))]
        [System.Xml.Serialization.XmlElementAttribute("BlurOffset", typeof(BlurOffset))]
        ObjectCollection Items {
            // Choice list between two element names; unlike most elements here these leave Form
            // unset, so they take the serializer's default form rather than being forced
            // unqualified. The runtime type of each item, Blur or BlurOffset, decides which
            // element name it is written under.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for attributes that no other member of this type maps.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// class for holding the values for uvw maping channel
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("d0ce1969-9b78-41ce-8af9-1e2d4bb9b272")]
    public interface IPoint2 {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        float x {
            // Stored as an XML attribute named x, so a value such as 0.25 appears as x="0.25" on
            // the element rather than as a child element.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        float y {
            // Second coordinate, also an XML attribute; x and y are independent floats with no
            // range check in the interface.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("1039b23e-5e98-458a-878e-bd3a71535c2c")]
    public interface IPremultipliedAlpha {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Gathers attributes that the type does not map to a member.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // XmlText puts the flag in the element's text; ISOBoolean's XmlEnum names mean the
            // text must be exactly 0 or 1 (Item0 or Item1), and any other text cannot be read into
            // the enum.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("498E1DA4-2752-4b97-8881-847CEF86F000")]
    public interface IProteinMaterial {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        int DataSize {
            // An int child element with unqualified form; the interface states no link between
            // this number and the length of Data.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        int DataSize2 {
            // Second int size element, written unqualified like DataSize; nothing in the interface
            // ties it to Data2's length either.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        int CurProteinVer {
            // An int version element written without namespace qualification; the interface does
            // not say which values are accepted.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        string RefString {
            // Written as an XML attribute named RefString on the material element.
            get;
            set;
        }

        /// <remarks/>
        byte[] Data {
            // Raw bytes with no DataType marking, so XmlSerializer's default for byte arrays,
            // base64 text, applies if the implementing class keeps that default.
            get;
            set;
        }

        /// <remarks/>
        byte[] Data2 {
            // Second byte buffer, handled the same way as Data and paired in name with DataSize2.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("4c1440f0-1ae0-4952-b4b6-2973a72bae67")]
    public interface IRGBChannelOutput {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified, giving extra content a fixed place in the
            // element.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        RGBChannelOutputOutput Output {
            // The Output attribute holds a value of the RGBChannelOutputOutput enum; its text form
            // is set by that enum's XmlEnum names, which lie outside this interface.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes on this element that no member maps.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// class for holding the values for the RGB color level
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("df91241f-7699-463b-a6f7-beb42491d479")]
    public interface IRGBLevel {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // The level is the element's text parsed as a float, so text 0.5 yields Value 0.5; no
            // range is enforced by the interface.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("beceb878-c1bf-4d6c-9059-14f0bb187180")]
    public interface IRGBOffset {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float offset read from the element's text; negative values parse the same way as
            // positive ones, as the interface sets no range.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// class for holding 3 floating point values for the RBG colors
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0645e608-6bb4-48c6-bcba-c0f57fcfdef0")]
    public interface IRGBf {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        float r {
            // Red channel as a float XML attribute, for example r="0.8"; the interface enforces no
            // 0 to 1 range, unlike the byte channels of IRGBi, which are limited by type.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        float g {
            // Green channel, a float attribute like r.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        float b {
            // Blue channel, a float attribute like r and g.
            get;
            set;
        }

        /// <remarks/>
        bool ByObject {
            // Unlike r, g and b, ByObject carries no XML attribute marking, so under XmlSerializer
            // defaults it would map to a child element rather than an attribute.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <summary>
    /// class for holding 3 intagers values for the RBG colors
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1fd0206b-51c9-4555-87de-265f5b48dc95")]
    public interface IRGBi {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        byte r {
            // Red channel as a byte attribute, so the type limits it to 0 through 255; text such
            // as r="300" cannot be read into a byte.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        byte g {
            // Green channel, a byte attribute limited to 0 to 255.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        byte b {
            // Blue channel, a byte attribute limited to 0 to 255.
            get;
            set;
        }

        /// <remarks/>
        bool ByObject {
            // A bool without XML marking, sitting beside the three attribute channels just as in
            // IRGBf.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("17a40ada-2093-4e71-aa3e-a5d9c6a6115c")]
    public interface IRayAntialias {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for attributes this element does not map.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // The flag is written as the element text 0 or 1 through ISOBoolean.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("85aacad2-ed6d-461c-94c5-8962c487935f")]
    public interface IRayAtmosphere {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for unmapped attributes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // Text content 0 or 1, held as ISOBoolean Item0 or Item1.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("961d9660-338c-4a20-a1c2-29bcce941ec0")]
    public interface IRayAtmosphereInside {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for unmapped attributes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // Element text mapped through ISOBoolean, so only 0 and 1 are valid text.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("2019cac9-839f-41e2-9f1f-751f233483b9")]
    public interface IRayColorDensity {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for unmapped attributes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // The 0 or 1 text of the element, via ISOBoolean.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("d7f7efd4-3177-40eb-8c44-a70ce95d7d21")]
    public interface IRayMaterialId {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for unmapped attributes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // ISOBoolean held in the element text; writing Item1 produces the text 1.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("e067d685-d42a-4e6b-9748-3aef233961a5")]
    public interface IRayObjectsInside {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for unmapped attributes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // Element text, 0 or 1, via ISOBoolean.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("eaf51724-cf1c-4617-a526-48b70f191cd5")]
    public interface IRaySelfReflect {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Catch-all for unmapped attributes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // Element text mapped through ISOBoolean; Item0 is written as 0.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("7f04071b-2ea3-407c-92d4-cf6a63ffe8f4")]
    public interface IRaytraceBasicParameters {

        /// <remarks/>
        Wire Wire {
            // First of the ordered child elements of the raytrace basic block; Wire, TwoSided,
            // FaceMap and Faceted also appear on IStandardMtl with the same member types.
            get;
            set;
        }

        /// <remarks/>
        TwoSided TwoSided {
            // Child element, shared in type with IStandardMtl.TwoSided.
            get;
            set;
        }

        /// <remarks/>
        FaceMap FaceMap {
            // Child element, shared in type with IStandardMtl.FaceMap.
            get;
            set;
        }

        /// <remarks/>
        Faceted Faceted {
            // Child element, shared in type with IStandardMtl.Faceted.
            get;
            set;
        }

        /// <remarks/>
        SuperSample SuperSample {
            // Child element of type SuperSample, distinct from the SuperSampling type that IPhong
            // uses.
            get;
            set;
        }

        /// <remarks/>
        AmbientAbsorption AmbientAbsorption {
            // Child element for ambient absorption, with default element naming.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        DiffuseColor DiffuseColor {
            // Unlike the Phong basic parameters, which hold DiffuseColor inside a choice list,
            // here it is a single named element written unqualified, so at most one appears.
            get;
            set;
        }

        /// <remarks/>
        SpecularReflection SpecularReflection {
            // SpecularReflection is itself a choice between a Color and a Level element, so which
            // one is present must be checked by type.
            get;
            set;
        }

        /// <remarks/>
        Luminosity Luminosity {
            // Child element using the member name as element name.
            get;
            set;
        }

        /// <remarks/>
        Transparency Transparency {
            // Child element for transparency settings.
            get;
            set;
        }

        /// <remarks/>
        IndexOfRefraction IndexOfRefraction {
            // Child element for the index of refraction value.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        SpecularColor SpecularColor {
            // Single unqualified element; its own Item chooses between an RGBi and an RGBf color.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        SpecularLevel SpecularLevel {
            // Single unqualified element holding an int level in its text.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Glossiness Glossiness {
            // Single unqualified element for glossiness.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Soften Soften {
            // Single unqualified element; Soften holds a float in its text.
            get;
            set;
        }

        /// <remarks/>
        DisplayMapInViewport DisplayMapInViewport {
            // Child element, also present on IStandardMtl.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element, written unqualified, at the end of the basic block's members.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        RaytraceBasicParametersShader shader {
            // The lower-case shader attribute takes a RaytraceBasicParametersShader enum value;
            // its allowed text is decided by that enum's XmlEnum names.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes on this element that no member maps.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("90dcb0c7-1bca-4e33-af9a-ba2ef9887732")]
    public interface IRaytraceExtendedParameters {

        /// <remarks/>
        SpecialEffects SpecialEffects {
            // SpecialEffects groups the extra lighting, translucency and fluorescence values
            // described by ISpecialEffects.
            get;
            set;
        }

        /// <remarks/>
        WireSize WireSize {
            // Child element for wire size, alongside the Wire flag held in the basic parameters.
            get;
            set;
        }

        /// <remarks/>
        DensityColor DensityColor {
            // Child element for density color.
            get;
            set;
        }

        /// <remarks/>
        DensityFog DensityFog {
            // Child element for density fog.
            get;
            set;
        }

        /// <remarks/>
        ReflectionGain ReflectionGain {
            // ReflectionGain carries both an enum attribute and a float text value.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Unqualified Extensions element for this block.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("27fa0a01-73cc-44dc-aa13-85a5107b0a20")]
    public interface IRaytraceMtl {

        /// <remarks/>
        RaytraceBasicParameters RaytraceBasicParameters {
            // Basic parameters block of the raytrace material.
            get;
            set;
        }

        /// <remarks/>
        RaytraceExtendedParameters RaytraceExtendedParameters {
            // Extended parameters block, the RaytraceExtendedParameters type.
            get;
            set;
        }

        /// <remarks/>
        RaytracerControls RaytracerControls {
            // Raytracer control block with the falloff, bump and local option elements and the two
            // optional flags.
            get;
            set;
        }

        /// <remarks/>
        MapSet MapSet {
            // MapSet child, the same type IPhong exposes.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        string name {
            // Material name stored as a lower-case name attribute; the interface places no
            // uniqueness or format rule on it.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("45b15d44-a0d9-4915-a47e-80625015f2b3")]
    public interface IRaytracerControls {

        /// <remarks/>
        ReflectFalloff ReflectFalloff {
            // ReflectFalloff has an optional on attribute and a float text value.
            get;
            set;
        }

        /// <remarks/>
        RefractFalloff RefractFalloff {
            // RefractFalloff mirrors ReflectFalloff's shape.
            get;
            set;
        }

        /// <remarks/>
        BumpMapEffect BumpMapEffect {
            // Child element for the bump map effect.
            get;
            set;
        }

        /// <remarks/>
        LocalOptions LocalOptions {
            // Child element for local options.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        ISOBoolean reflections {
            // ISOBoolean is a value type and cannot be null, so absence of this attribute is
            // carried by reflectionsSpecified instead.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        bool reflectionsSpecified {
            // XmlIgnore keeps this flag out of the XML; by XmlSerializer's naming convention, a
            // bool named after a member plus Specified decides whether that member is written and
            // is set to true when it is read. Leaving it false while setting reflections to Item1
            // would omit the attribute entirely.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        ISOBoolean refractions {
            // Optional attribute paired with refractionsSpecified in the same way reflections is.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        bool refractionsSpecified {
            // Controls whether refractions is emitted; it must be set true for a changed
            // refractions value to appear in the output.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("d5a58cf0-6b80-4766-b652-5e29f7fc00fc")]
    public interface IReflectFalloff {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        ISOBoolean on {
            // Optional on attribute; since ISOBoolean has no null state, the paired onSpecified
            // flag records whether it is present.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        bool onSpecified {
            // Not serialized itself; it gates writing the on attribute and reports whether the
            // attribute was read.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float falloff taken from the element text, independent of whether on is present.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("d97693dd-0bf3-425c-ab9c-e92684aa7cd1")]
    public interface IReflectionDimming {

        /// <remarks/>
        DimmingLevel DimmingLevel {
            // Child element for the dimming level.
            get;
            set;
        }

        /// <remarks/>
        ReflectionLevel ReflectionLevel {
            // Child element for the reflection level, which holds a float in its text.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        ISOBoolean on {
            // Optional on attribute, meaningful in XML only when onSpecified is true.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        bool onSpecified {
            // Specified flag for on; both must be set together when enabling the attribute in
            // code.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("e0c42c32-d51d-4959-870d-39126aed1733")]
    public interface IReflectionGain {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        ReflectionGainReflectionType ReflectionType {
            // The ReflectionType attribute takes a value of the ReflectionGainReflectionType enum,
            // whose XmlEnum names decide the allowed text.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float gain from the element text; the attribute above and this text travel on the
            // same element.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("daeba7f2-67de-4d69-8359-f9b54d1f68bb")]
    public interface IReflectionLevel {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float level from the element text.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("91145966-f07e-4212-836c-149d747ed636")]
    public interface IRefractFalloff {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        ISOBoolean on {
            // Optional on attribute, with onSpecified recording presence as in IReflectFalloff.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        bool onSpecified {
            // Specified flag for on, kept out of the XML by XmlIgnore.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float falloff value from the element text.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("4b4c538b-7358-40e7-a2c4-6272905961cf")]
    public interface IRoughness {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        int Value {
            // Roughness is an int in the element text, so text like 40 reads but 0.4 cannot be
            // parsed into it.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    public enum ISOBoolean : int {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0 = 0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("f921cd50-e15d-46a0-a939-4259a0616e1e")]
    public interface IScale {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float scale from the element text; zero and negative values are not excluded by the
            // interface.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("9e1f3125-4378-4d1f-ab6b-f10b0320d3f4")]
    public interface IScene {

        /// <remarks/>
        ObjectModifiers ObjectModifiers {
            // Child element for object modifiers.
            get;
            set;
        }

        /// <remarks/>
        GlobalObjects GlobalObjects {
            // Child element for global objects.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        string Filename {
            // File name stored as a plain string attribute; the interface neither resolves nor
            // checks the path.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        string id {
            // DataType ID maps this to an xs:ID attribute, so its value must be a valid XML name
            // (a value starting with a digit is not) and, by XML Schema rules, unique within the
            // document.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("0e7b3039-ac7c-400a-8f01-790773ae7a8a")]
    public interface ISelfIllumColor {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
        [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
        object Item {
            // Choice of one color element: reading an RGBi element stores an RGBi, an RGBf element
            // an RGBf; on write the object's type picks the name, and any other type cannot be
            // written. Callers must test the runtime type before reading channels.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("08ebf04c-7db2-4fbc-8b22-acfed202ed76")]
    public interface ISelfIllumValue {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        int Value {
            // Self-illumination amount as an int in the element text; fractional text cannot be
            // read into it.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("675630b4-e04e-47c4-84cd-4de2b6fde260")]
    public interface ISelfIllumination {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SelfIllumValue", typeof(SelfIllumValue), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SelfIllumColor", typeof(SelfIllumColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        object Item {
            // Choice between a numeric SelfIllumValue and a SelfIllumColor element, both
            // unqualified; exactly one object is held, and its type tells which form the XML used.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("af9fa50f-a6ef-4421-ac2b-49026dd0bebc")]
    public interface IShowMapOnBack {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        ISOBoolean Value {
            // Element text 0 or 1, held through ISOBoolean.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("4a52be38-2a9a-4926-b3c7-3ba874a2b183")]
    public interface ISoften {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Soften value as a float in the element text.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("496e4324-e123-4850-a445-c6779432c6a5")]
    public interface ISpecialEffects {

        /// <remarks/>
        ExtraLightingColor ExtraLightingColor {
            // Child element for extra lighting color.
            get;
            set;
        }

        /// <remarks/>
        TranslucencyColor TranslucencyColor {
            // Child element for translucency color.
            get;
            set;
        }

        /// <remarks/>
        FluorescenceColor FluorescenceColor {
            // Child element for fluorescence color.
            get;
            set;
        }

        /// <remarks/>
        FluorescenceBias FluorescenceBias {
            // Child element for fluorescence bias.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("e0cc0204-2885-4cb7-8ac2-0f4bf8ed7299")]
    public interface ISpeckleMap {

        /// <remarks/>
        TexMapCoords3d TexMapCoords3d {
            // Child element holding the 3D texture coordinate settings for this map.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
        SubTexMapCollection SubTexMap {
            // XmlElement on a collection writes one SubTexMap element per entry directly inside
            // the map element, with no wrapping list element; an empty collection writes none.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        ParameterCollection Parameter {
            // Likewise flattened, one Parameter element per entry with no wrapper element.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("cb0eb543-6818-4083-b127-4302bfe3f9b3")]
    public interface ISpecularColor {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
        [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
        object Item {
            // Choice of one color element, RGBi or RGBf, picked by element name on read and by the
            // object's type on write.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("92ced393-2f43-4ce3-8224-9962e306da3d")]
    public interface ISpecularLevel {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        int Value {
            // Specular level as an int in the element text; unlike Soften and Glossiness types
            // nearby, fractional text is not accepted.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("0e14f66f-ff0c-471d-9323-cc758b7d88fc")]
    public interface ISpecularReflection {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Color", typeof(Color))]
        [System.Xml.Serialization.XmlElementAttribute("Level", typeof(Level))]
        object Item {
            // Choice between a Color element and a Level element; one object is held and its
            // runtime type, Color or Level, tells which.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions {
            // Extensions element written unqualified.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("4b0afac2-47ef-4592-9902-39793fd27229")]
    public interface IStandardMtl {

        /// <remarks/>
        Wire Wire {
            // First of the flag elements shared in type with IRaytraceBasicParameters.
            get;
            set;
        }

        /// <remarks/>
        TwoSided TwoSided {
            // Child element shared in type with the raytrace basic block.
            get;
            set;
        }

        /// <remarks/>
        FaceMap FaceMap {
            // Child element shared in type with the raytrace basic block.
            get;
            set;
        }

        /// <remarks/>
        Faceted Faceted {
            // Child element shared in type with the raytrace basic block.
            get;
            set;
        }

        /// <remarks/>
        DisplayMapInViewport DisplayMapInViewport {
            // Child element, also present on IRaytraceBasicParameters.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MultiLayer", typeof(MultiLayer))]
        [System.Xml.Serialization.XmlElementAttribute("Strauss", typeof(Strauss))]
        [System.Xml.Serialization.XmlElementAttribute("Translucent", typeof(Translucent))]
        [System.Xml.Serialization.XmlElementAttribute("Anisotropic", typeof(Anisotropic))]
        [System.Xml.Serialization.XmlElementAttribute("Blinn", typeof(Blinn))]
        [System.Xml.Serialization.XmlElementAttribute("Oren-Nayar-Blinn", typeof(OrenNayarBlinn))]
        [System.Xml.Serialization.XmlElementAttribute("Metal", typeof(Metal))]
        [System.Xml.Serialization.XmlElementAttribute("Phong", typeof(Phong))]
        object Item {
            // Holds exactly one shader block chosen from eight element names; the element name
            // selects the type on read, and the object's type selects the name on write. The
            // Oren-Nayar-Blinn element name contains hyphens that a type name cannot, so it maps
            // to OrenNayarBlinn. An object of any other type cannot be written.
            get;
            set;
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        string name {
            // Material name as a lower-case name attribute, as on IRaytraceMtl.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    /// <remarks/>
    [System.Runtime.InteropServices.GuidAttribute("1dfd5b19-8f3e-497c-92c1-0f75242efec4")]
    public interface IStart {

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            // Bag for attributes not matched by other members.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            // Float start value from the element text; no range is set by the interface.
            get;
            set;
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
