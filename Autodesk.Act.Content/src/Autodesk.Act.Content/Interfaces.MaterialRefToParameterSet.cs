/*
 * Declares the member contracts for a family of scene and material content objects that
 * XmlSerializer reads and writes as XML. Each interface carries a fixed COM Guid and an Initialize
 * method. The serialization attributes on each member decide its XML shape: an attribute, a child
 * element, element text, or a choice among several element names. Paired XmlIgnore booleans ending
 * in Specified decide whether the value-typed attribute before them is written. Most interfaces
 * also expose AnyAttr, which holds XML attributes that match no declared member, so they are
 * carried through a read and write instead of being dropped.
 */
namespace Autodesk.Act.Content {
    /// <summary>
    /// The fixed Guid gives this interface a stable COM identity; COM clients bind to that value,
    /// so changing it breaks callers compiled against the old one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("debd23f3-463d-412b-a302-82513040033a")]
    public interface IMaterialRef {
        /// <summary>
        /// Unqualified form writes the Extensions child element without a namespace, even when the
        /// enclosing element is namespace-qualified, so a reader must look for it in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        /// <summary>
        /// Index is a value type, so it always holds a number; whether the Index attribute appears
        /// in the XML is decided by IndexSpecified, not by the value of Index.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        int Index {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer follows the Specified naming pattern: on write, Index is emitted only when
        /// this is true; on read, it is set true when the attribute is present. For example, Index
        /// = 0 with IndexSpecified false writes no attribute, while IndexSpecified true writes
        /// Index="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool IndexSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// The verbatim identifier is needed because ref is a C# keyword; the @ is not part of the
        /// name, so the XML attribute is plain ref. As an IDREF it holds the text of an ID-typed
        /// value, such as the id declared on IMaterials, and nothing shown here resolves that text
        /// to an object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        string @ref {
            get;
            set;
        }
        
        /// <summary>
        /// MtlID uses the same pattern as Index: MtlIDSpecified, not the integer itself, controls
        /// whether the attribute is written, and a read sets the flag only when the attribute
        /// exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        int MtlID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool MtlIDSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// The on attribute holds an ISOBoolean value, not a .NET bool, so its XML text comes from
        /// that enum's serialized names; onSpecified decides whether it is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        Autodesk.Act.Content.ISOBoolean on {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool onSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// SlotName has no Specified partner; as a reference type it is left out of the XML when
        /// null, and an empty string is written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        string SlotName {
            get;
            set;
        }
        
        /// <summary>
        /// AnyAttr receives attributes on this element that no other member claims, so unknown
        /// attributes survive a read and write.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// Implementations are described as allocating nested members. Call it on a new instance
        /// before setting sub-members such as Extensions fields, so those nested objects exist
        /// first.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A typed, indexable list of MaterialRef items; IMultiMtl exposes one as its MaterialRef
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("da586db0-b96f-4c5c-83e7-0af8604e0079")]
    public interface IMaterialRefCollection {
        /// <summary>
        /// Items are read and replaced by an int position. The interface states no bounds rule, so
        /// callers should stay within Count.
        /// </summary>
        Autodesk.Act.Content.MaterialRef this[int idx] {
            get;
            set;
        }
        
        /// <summary>
        /// Count is read-only and typed long, while the indexer takes an int, so callers that loop
        /// over Count need a conversion to index.
        /// </summary>
        long Count {
            get;
        }
        
        /// <summary>
        /// Add appends one MaterialRef and returns an int; the interface does not say what that int
        /// denotes.
        /// </summary>
        int Add(Autodesk.Act.Content.MaterialRef value);
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A Materials element groups Material children under one optional id, with DropMaterial and
    /// Extensions as extra children.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9064fb09-e068-4a0d-98e1-2604c88240a1")]
    public interface IMaterials {
        /// <summary>
        /// With no serialization attribute, DropMaterial is written as a child element named after
        /// the property.
        /// </summary>
        Autodesk.Act.Content.DropMaterial DropMaterial {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a collection flattens it: each entry is written as its own Material
        /// element directly inside Materials, with no wrapping list element. An empty collection
        /// therefore writes no Material elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Material")]
        Autodesk.Act.Content.MaterialCollection Items {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as an XML ID, this value is the kind that IDREF attributes such as
        /// IMaterialRef.ref carry; the type does nothing to make ids unique.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        string id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Holds a SuperSampleTexture child plus the shared Extensions and AnyAttr members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ff9fb5da-8cb3-451b-8ad3-cfc0d9b4d219")]
    public interface IMaxStar {
        /// <summary>
        /// Written as a child element named SuperSampleTexture because no attribute renames it.
        /// </summary>
        Autodesk.Act.Content.SuperSampleTexture SuperSampleTexture {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A MergeScene element names its source through the src attribute and carries no other data of
    /// its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("de878865-6d9f-4a1f-8c03-d1bc46818b36")]
    public interface IMergeScene {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        /// <summary>
        /// src has no Specified partner; when null the attribute is omitted, and no path or format
        /// check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        string src {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A typed list of MergeScene entries with the same indexer, long Count and Add shape as the
    /// other collection interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1cabd6e5-cca4-467d-a1ec-e01e9d7d7a2f")]
    public interface IMergeSceneCollection {
        Autodesk.Act.Content.MergeScene this[int idx] {
            get;
            set;
        }
        
        long Count {
            get;
        }
        
        int Add(Autodesk.Act.Content.MergeScene value);
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A metal material is made of four parameter blocks. ExtendedParameters, SuperSampling and
    /// MapSet reuse the same types that IMultiLayer and IOrenNayarBlinn declare, so changing one of
    /// those types affects all three.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("52461ae7-503b-44de-af53-ac424e0fc7c0")]
    public interface IMetal {
        Autodesk.Act.Content.MetalBasicParameters MetalBasicParameters {
            get;
            set;
        }
        
        Autodesk.Act.Content.ExtendedParameters ExtendedParameters {
            get;
            set;
        }
        
        Autodesk.Act.Content.SuperSampling SuperSampling {
            get;
            set;
        }
        
        Autodesk.Act.Content.MapSet MapSet {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("e662cfc8-989d-4a9d-8c2e-2f49ef32a351")]
    public interface IMetalBasicParameters {
        /// <summary>
        /// These six XmlElement entries make Items a choice list: on read, each child with one of
        /// these names becomes an object of the mapped type, in document order; on write, each
        /// entry's runtime type picks its element name. An entry of any type not listed here cannot
        /// be mapped to a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Glossiness", typeof(Glossiness), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SelfIllumination", typeof(SelfIllumination), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Opacity", typeof(Opacity), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SpecularLevel", typeof(SpecularLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiffuseColor", typeof(DiffuseColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AmbientColor", typeof(AmbientColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ObjectCollection Items {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Metalness is a single integer element with attributes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("c015b47e-16b3-4712-80f2-4e3d7a15077a")]
    public interface IMetalness {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// XmlText puts the number in the element body, so reading text such as "0.5" fails because
        /// it does not parse as an int.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        int Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Holds a single float written as the body text of the element.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1653fedf-477a-4dcd-984e-fa840ef796c3")]
    public interface IMixAmount {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer writes and reads floats in invariant form, so the body must use a dot, as
        /// in 0.25; text such as "0,25" does not parse.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("378355dd-ff6a-49a4-b58f-d792dff88de1")]
    public interface IMixMap {
        /// <summary>
        /// Each entry becomes its own MixMapColor element directly inside the mix map. Entries are
        /// told apart by their MixMapIndex attribute, not by list position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MixMapColor")]
        Autodesk.Act.Content.MixMapColorCollection MixMapColor {
            get;
            set;
        }
        
        /// <summary>
        /// SubTexMap entries are also flattened into repeated SubTexMap child elements; IMixMap and
        /// INoiseMap share this collection type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
        Autodesk.Act.Content.SubTexMapCollection SubTexMap {
            get;
            set;
        }
        
        /// <summary>
        /// MixAmount, MixingCurve and TexMapOutput have no attributes, so each is written as a
        /// child element named after its property.
        /// </summary>
        Autodesk.Act.Content.MixAmount MixAmount {
            get;
            set;
        }
        
        Autodesk.Act.Content.MixingCurve MixingCurve {
            get;
            set;
        }
        
        Autodesk.Act.Content.TexMapOutput TexMapOutput {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("e9ce4b43-48d7-4853-987d-2ed14ce960ce")]
    public interface IMixMapColor {
        /// <summary>
        /// Item is a two-way choice: an RGBi object is written as an RGBi element and an RGBf
        /// object as an RGBf element. On read, the element name decides which type Item holds, so
        /// callers must test the runtime type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
        [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
        object Item {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        /// <summary>
        /// With no Specified partner, MixMapIndex is always written, so an unset instance writes
        /// MixMapIndex="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        int MixMapIndex {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("08ff312a-b683-4f79-8606-1b05161613f4")]
    public interface IMixMapColorCollection {
        Autodesk.Act.Content.MixMapColor this[int idx] {
            get;
            set;
        }
        
        long Count {
            get;
        }
        
        int Add(Autodesk.Act.Content.MixMapColor value);
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A mixing curve carries an on switch and two optional float transition points as attributes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3c66af35-11c2-496a-8e50-a55cacb424a8")]
    public interface IMixingCurve {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        Autodesk.Act.Content.ISOBoolean on {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool onSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// UpperTransition and LowerTransition are written only when their Specified flags are
        /// true; a value of 0 with the flag false leaves the attribute out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        float UpperTransition {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool UpperTransitionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        float LowerTransition {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool LowerTransitionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("8a4f7e44-7ac1-4516-8ba7-e915573eefb4")]
    public interface IModifiers {
        /// <summary>
        /// Items can hold UVWMap and MapScaler objects mixed in any order. Each child element's
        /// name picks its type on read, and each object's type picks its element name on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UVWMap", typeof(UVWMap))]
        [System.Xml.Serialization.XmlElementAttribute("MapScaler", typeof(MapScaler))]
        Autodesk.Act.Content.ObjectCollection Items {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Holds one Output attribute plus the shared Extensions and AnyAttr members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("23bd9318-2ba4-456f-bacc-e38524af9d8e")]
    public interface IMonoChannelOutput {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        /// <summary>
        /// Output has no Specified partner, so it is always written using whatever value the enum
        /// currently holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        Autodesk.Act.Content.MonoChannelOutputOutput Output {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Same four-block layout as IMetal, but the basic block is a MultiLayerBasicParameters
    /// sequence instead of a choice list.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ff653aae-71c2-4d9e-ab73-27a5ed9be375")]
    public interface IMultiLayer {
        Autodesk.Act.Content.MultiLayerBasicParameters MultiLayerBasicParameters {
            get;
            set;
        }
        
        Autodesk.Act.Content.ExtendedParameters ExtendedParameters {
            get;
            set;
        }
        
        Autodesk.Act.Content.SuperSampling SuperSampling {
            get;
            set;
        }
        
        Autodesk.Act.Content.MapSet MapSet {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Unlike the Items choice lists, each member here is a named element of fixed type, written in
    /// declaration order. A null member writes no element.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2e991eda-593b-4cde-a3a7-ab25f7f7d4ae")]
    public interface IMultiLayerBasicParameters {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.AmbientColor AmbientColor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.DiffuseColor DiffuseColor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.DiffuseLevel DiffuseLevel {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.SelfIllumination SelfIllumination {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Opacity Opacity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Roughness Roughness {
            get;
            set;
        }
        
        /// <summary>
        /// The numbered pairs share one type each, so only the element name, such as SpecularColor1
        /// or SpecularColor2, tells the two values apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.SpecularColor SpecularColor1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.SpecularColor SpecularColor2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.SpecularLevel SpecularLevel1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.SpecularLevel SpecularLevel2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Glossiness Glossiness1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Glossiness Glossiness2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Anisotropy Anisotropy1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Anisotropy Anisotropy2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Orientation Orientation1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.Orientation Orientation2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("6d4b2e97-ee8d-4c89-9e8f-22a4ece1d36c")]
    public interface IMultiMtl {
        /// <summary>
        /// MaterialRef entries are written as repeated MaterialRef child elements. Each one points
        /// elsewhere through its ref attribute instead of holding a material inline.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaterialRef")]
        Autodesk.Act.Content.MaterialRefCollection MaterialRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        string name {
            get;
            set;
        }
        
        /// <summary>
        /// NumSubMtls is always written and is set independently; none of the members shown derive
        /// it from the size of the MaterialRef collection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        int NumSubMtls {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Has no data of its own beyond Extensions and unmatched attributes, so an instance serializes
    /// as an element holding at most those.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4f9b5739-aa67-492b-a5e2-61ec280716a7")]
    public interface INoMap {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Stores one float as element text, read in invariant form, for example 1.5.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("f2bd546f-e41d-48a3-8006-d8f073f7c13d")]
    public interface INoiseAmount {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("c6138008-dde8-4f6b-9f4b-c5608facd5c5")]
    public interface INoiseHighThreshold {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Stores an integer as element text; "2" reads as 2, while "2.0" does not parse.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("da846621-e33b-4bbf-9b83-1031386fb9a3")]
    public interface INoiseLevels {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        int Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("901daaa7-336a-4fe7-b15c-4241c30f4266")]
    public interface INoiseLowThreshold {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Combines a 3D coordinate block, sub maps, an output block and a flat list of Parameter
    /// elements for settings that have no member of their own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("746390ae-ba1c-4183-8ce9-2fd84a17e3fe")]
    public interface INoiseMap {
        Autodesk.Act.Content.TexMapCoords3d TexMapCoords3d {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
        Autodesk.Act.Content.SubTexMapCollection SubTexMap {
            get;
            set;
        }
        
        Autodesk.Act.Content.TexMapOutput TexMapOutput {
            get;
            set;
        }
        
        /// <summary>
        /// Each Parameter entry is written as a separate Parameter element directly inside the
        /// noise map, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        Autodesk.Act.Content.ParameterCollection Parameter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("441008e4-1d51-4f06-8474-8e5a9b768085")]
    public interface INoisePhase {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("b95149e1-a814-4b7c-87f6-0f12ff245e01")]
    public interface INoiseSize {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("ccb5a32e-f660-4f30-a179-9edf7195626c")]
    public interface INoiseSmoothingLevel {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("12670655-fe5d-448e-820c-67fa19abbfb4")]
    public interface INoiseType {
        /// <summary>
        /// type holds a NoiseTypeType value and is written only when typeSpecified is true;
        /// otherwise the element carries no type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        Autodesk.Act.Content.NoiseTypeType type {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool typeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// An untyped list that backs the Items choice members. It accepts any object, so type checks
    /// happen only when the serializer meets an entry it cannot map.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("b939f001-652e-4f94-9fd9-49bafe5d3664")]
    public interface IObjectCollection {
        object this[int idx] {
            get;
            set;
        }
        
        long Count {
            get;
        }
        
        /// <summary>
        /// Add takes object, so a wrong item type is not caught here; it only surfaces when the
        /// list is serialized.
        /// </summary>
        int Add(object value);
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("f33afe6a-e1d2-494d-a3a9-ffcd95383f61")]
    public interface IObjectModifiers {
        /// <summary>
        /// Items mixes Materials and Modifiers blocks in document order, with each element's name
        /// picking its type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Materials", typeof(Materials))]
        [System.Xml.Serialization.XmlElementAttribute("Modifiers", typeof(Modifiers))]
        Autodesk.Act.Content.ObjectCollection Items {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("8bd9a502-ea11-4ec2-a119-1cc174957c20")]
    public interface IOffsetCoord {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Holds an integer as element text; a body such as "37.5" fails to read as an int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3b2ef95e-0432-41be-b747-051f8a0a7271")]
    public interface IOpacity {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        int Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// Same four-block layout as IMetal and IMultiLayer, with its own basic-parameter type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ed6b9467-61fd-4e0e-bcaf-79f8243fc444")]
    public interface IOrenNayarBlinn {
        Autodesk.Act.Content.OrenNayarBlinnBasicParameters OrenNayarBlinnBasicParameters {
            get;
            set;
        }
        
        Autodesk.Act.Content.ExtendedParameters ExtendedParameters {
            get;
            set;
        }
        
        Autodesk.Act.Content.SuperSampling SuperSampling {
            get;
            set;
        }
        
        Autodesk.Act.Content.MapSet MapSet {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ExtensionsType Extensions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("94ffcd4f-03b0-49d5-ad2b-31d954d966a3")]
    public interface IOrenNayarBlinnBasicParameters {
        /// <summary>
        /// These ten element names make Items a choice list: children may appear in any order and
        /// may repeat. Each child's name selects its type, and on write an entry of an unlisted
        /// type cannot be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SelfIllumination", typeof(SelfIllumination), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("AmbientColor", typeof(AmbientColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiffuseColor", typeof(DiffuseColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Glossiness", typeof(Glossiness), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SpecularColor", typeof(SpecularColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Opacity", typeof(Opacity), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Roughness", typeof(Roughness), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Soften", typeof(Soften), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("DiffuseLevel", typeof(DiffuseLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("SpecularLevel", typeof(SpecularLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        Autodesk.Act.Content.ObjectCollection Items {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("cf015262-c02c-42f4-ab7b-40798f464ec5")]
    public interface IOrientation {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// The short body limits values to -32768 through 32767; text such as 40000 fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        short Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("13c555f8-71c3-4d43-a731-a2c34ca8279c")]
    public interface IOutputAmount {
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        XmlAttributeCollection AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// Stores one float as element text in invariant form.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        float Value {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("a3609676-9116-4a48-a015-d1205f6c4000")]
    public interface IParameter {
        /// <summary>
        /// Item holds exactly one of eleven value kinds, chosen by the child element's name. Only
        /// CurveValue is marked unqualified, so it is written without a namespace while the other
        /// ten follow the default namespace rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StringValue", typeof(StringValue))]
        [System.Xml.Serialization.XmlElementAttribute("IntegerValue", typeof(IntegerValue))]
        [System.Xml.Serialization.XmlElementAttribute("FloatValue", typeof(FloatValue))]
        [System.Xml.Serialization.XmlElementAttribute("FloatValueList", typeof(FloatValueList))]
        [System.Xml.Serialization.XmlElementAttribute("IntegerValueList", typeof(IntegerValueList))]
        [System.Xml.Serialization.XmlElementAttribute("StringValueList", typeof(StringValueList))]
        [System.Xml.Serialization.XmlElementAttribute("BooleanValueList", typeof(BooleanValueList))]
        [System.Xml.Serialization.XmlElementAttribute("ColorValueList", typeof(ColorValueList))]
        [System.Xml.Serialization.XmlElementAttribute("CurveValue", typeof(CurveValue), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BooleanValue", typeof(BooleanValue))]
        [System.Xml.Serialization.XmlElementAttribute("ColorValue", typeof(ColorValue))]
        object Item {
            get;
            set;
        }
        
        /// <summary>
        /// Name, Index and Type are plain attributes without Specified partners, so Index and Type
        /// are always written, as 0 when unset, and Name is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        string Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        int Index {
            get;
            set;
        }
        
        /// <summary>
        /// Type is a short attribute and is independent of the runtime type of Item; neither is
        /// checked against the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        short Type {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    /// <summary>
    /// A typed list of Parameter entries, shared by INoiseMap and IParameterSet.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("a14b566c-e6c0-4f11-a82a-52ad1a99e67e")]
    public interface IParameterCollection {
        Autodesk.Act.Content.Parameter this[int idx] {
            get;
            set;
        }
        
        long Count {
            get;
        }
        
        int Add(Autodesk.Act.Content.Parameter value);
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("ae0b616a-597f-463f-a992-6ffd9fbf7e7c")]
    public interface IParameterSet {
        /// <summary>
        /// Parameters are written as repeated Parameter child elements with no wrapper, so an empty
        /// collection writes no Parameter elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        Autodesk.Act.Content.ParameterCollection Parameter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        string Name {
            get;
            set;
        }
        
        /// <summary>
        /// This id is a plain short attribute, not an XML ID type, so it can't be a target for
        /// IDREF values such as MaterialRef.ref, and values outside -32768 through 32767 fail to
        /// parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        short id {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
