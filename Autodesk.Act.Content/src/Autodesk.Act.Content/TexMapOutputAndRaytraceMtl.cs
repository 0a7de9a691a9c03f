/*
 * Defines settings objects for a texture map's output stage and for a raytrace material, mapped to
 * XML through the standard XmlSerializer attributes and exposed to COM through one interface per
 * class with a fixed GUID. The two top objects, TexMapOutput and RaytraceMtl, hold child objects
 * that stay null until Initialize runs. Initialize creates each child and calls that child's own
 * Initialize, so the call reaches down through RaytraceBasicParameters to its parameter objects.
 * The single-value wrappers carry one Value as element text beside any unmatched attributes. The
 * choice classes keep one object in Item, and its runtime type picks the XML element name.
 */
namespace Autodesk.Act.Content {
    
    
    /// <summary>
    /// When a TexMapOutput is the root being serialized, it is written as a TexMapOutput element in
    /// the empty namespace, and IsNullable=false means a null root is not written as an xsi:nil
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TexMapOutput", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6df9e854-9fdc-4e63-8bf5-9bcca83f4297")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class TexMapOutput : ITexMapOutput {
        /// <summary>
        /// Each of these eight wrapper fields is null until a setter or Initialize fills it.
        /// XmlSerializer skips null reference properties, so an unset wrapper produces no child
        /// element at all.
        /// </summary>
        private Invert mInvert;
        private Clamp mClamp;
        private AlphaFromRGBIntensity mAlphaFromRGBIntensity;
        private EnableColorMap mEnableColorMap;
        private OutputAmount mOutputAmount;
        private RGBOffset mRGBOffset;
        private RGBLevel mRGBLevel;
        private BumpAmount mBumpAmount;
        /// <summary>
        /// RGBColorMap and MonoColorMap share the CurveValue type, but Initialize gives each its
        /// own instance, so editing one curve leaves the other unchanged.
        /// </summary>
        private CurveValue mRGBColorMap;
        private CurveValue mMonoColorMap;
        /// <summary>
        /// Initialize never allocates Extensions, so it stays null and absent from the output
        /// unless a caller assigns it.
        /// </summary>
        private ExtensionsType mExtensions;
        /// <summary>
        /// Backing value for the ColorMapType attribute. The attribute is written only while
        /// mColorMapTypeSpecified is true, whatever value this field holds.
        /// </summary>
        private TexMapOutputColorMapType mColorMapType;
        private bool mColorMapTypeSpecified;
        /// <summary>
        /// Marked XmlAnyAttribute below, so this is where attributes on the TexMapOutput element go
        /// when they match no declared member.
        /// </summary>
        private XmlAttributeCollection mAnyAttr;
        
        /// <summary>
        /// No element name override is given, so the serializer uses the property name and writes
        /// an Invert child element. The other unattributed wrapper properties follow the same rule.
        /// </summary>
        public Invert Invert {
            get {
                return this.mInvert;
            }
            set {
                this.mInvert = value;
            }
        }
        
        public Clamp Clamp {
            get {
                return this.mClamp;
            }
            set {
                this.mClamp = value;
            }
        }
        
        public AlphaFromRGBIntensity AlphaFromRGBIntensity {
            get {
                return this.mAlphaFromRGBIntensity;
            }
            set {
                this.mAlphaFromRGBIntensity = value;
            }
        }
        
        public EnableColorMap EnableColorMap {
            get {
                return this.mEnableColorMap;
            }
            set {
                this.mEnableColorMap = value;
            }
        }
        
        public OutputAmount OutputAmount {
            get {
                return this.mOutputAmount;
            }
            set {
                this.mOutputAmount = value;
            }
        }
        
        public RGBOffset RGBOffset {
            get {
                return this.mRGBOffset;
            }
            set {
                this.mRGBOffset = value;
            }
        }
        
        public RGBLevel RGBLevel {
            get {
                return this.mRGBLevel;
            }
            set {
                this.mRGBLevel = value;
            }
        }
        
        public BumpAmount BumpAmount {
            get {
                return this.mBumpAmount;
            }
            set {
                this.mBumpAmount = value;
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes RGBColorMap without a namespace prefix, which fits the empty
        /// namespace declared on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CurveValue RGBColorMap {
            get {
                return this.mRGBColorMap;
            }
            set {
                this.mRGBColorMap = value;
            }
        }
        
        /// <summary>
        /// Same CurveValue shape as RGBColorMap but under its own element name, MonoColorMap, so a
        /// reader tells the two curves apart only by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CurveValue MonoColorMap {
            get {
                return this.mMonoColorMap;
            }
            set {
                this.mMonoColorMap = value;
            }
        }
        
        /// <summary>
        /// Left null by Initialize. Assign an ExtensionsType to get an Extensions child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }
        
        /// <summary>
        /// Written as a ColorMapType attribute on the TexMapOutput element rather than as a child
        /// element, and only when ColorMapTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TexMapOutputColorMapType ColorMapType {
            get {
                return this.mColorMapType;
            }
            set {
                // Any explicit assignment, even one to the type's default value, makes the
                // attribute appear on output, because the next line turns the flag on.
                this.mColorMapType = value;
                // To keep a value but omit the attribute, set ColorMapTypeSpecified to false after
                // calling this setter. Done in the other order, this line turns the flag back on.
                this.ColorMapTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with ColorMapType
        /// by its Specified name suffix: on writing it decides whether the attribute is emitted,
        /// and on reading it is set true when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorMapTypeSpecified {
            get {
                return this.mColorMapTypeSpecified;
            }
            set {
                this.mColorMapTypeSpecified = value;
            }
        }
        
        /// <summary>
        /// Collects any attribute on this element that is neither ColorMapType nor another declared
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            // Children are created in field order, and each is initialized right after creation.
            // Calling Initialize again discards every existing child along with any values set on
            // it. Extensions, ColorMapType, ColorMapTypeSpecified and AnyAttr are not touched, so
            // a fresh object still writes no ColorMapType attribute.
            this.mInvert = new Invert();
            this.mInvert.Initialize();
            this.mClamp = new Clamp();
            this.mClamp.Initialize();
            this.mAlphaFromRGBIntensity = new AlphaFromRGBIntensity();
            this.mAlphaFromRGBIntensity.Initialize();
            this.mEnableColorMap = new EnableColorMap();
            this.mEnableColorMap.Initialize();
            this.mOutputAmount = new OutputAmount();
            this.mOutputAmount.Initialize();
            this.mRGBOffset = new RGBOffset();
            this.mRGBOffset.Initialize();
            this.mRGBLevel = new RGBLevel();
            this.mRGBLevel.Initialize();
            this.mBumpAmount = new BumpAmount();
            this.mBumpAmount.Initialize();
            // Two separate CurveValue objects are created here. Assigning one instance to both
            // properties would make any edit to one curve show up in the other.
            this.mRGBColorMap = new CurveValue();
            this.mRGBColorMap.Initialize();
            this.mMonoColorMap = new CurveValue();
            this.mMonoColorMap.Initialize();
        }
    }
    
    /// <summary>
    /// Wraps one flag as the text of an Invert element and keeps unmatched attributes beside it.
    /// Clamp, AlphaFromRGBIntensity, EnableColorMap, Wire, TwoSided, FaceMap, Faceted and
    /// SuperSample use the same layout with a different element name and GUID.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Invert", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1c6157d1-b896-4d00-bf58-93237ddb0d90")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Invert : IInvert {
        /// <summary>
        /// Receives, through XmlAnyAttribute, attributes on the Invert element that match no
        /// declared member.
        /// </summary>
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// XmlText makes Value the element's body text instead of a nested element, so the Invert
        /// element contains nothing but the converted value.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Same layout as Invert, written as a Clamp element whose body text is the ISOBoolean value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Clamp", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9293782a-3edc-4fe0-a0f1-4d4592980bb3")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Clamp : IClamp {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Converted to and from the Clamp element's body text by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Flag wrapper written as an AlphaFromRGBIntensity element. TexMapOutput.Initialize creates
    /// one, but its Value is left as the field default.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AlphaFromRGBIntensity", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8043ade9-22ec-4f89-b66c-8398d829d821")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class AlphaFromRGBIntensity : IAlphaFromRGBIntensity {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the AlphaFromRGBIntensity element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Flag wrapper written as an EnableColorMap element, with the same text-plus-attributes layout
    /// as Invert.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EnableColorMap", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("21c4c337-2ba9-4c7f-af57-0f261db82ad3")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class EnableColorMap : IEnableColorMap {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the EnableColorMap element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Numeric wrapper. Unlike the flag wrappers, Value is a float, which XmlSerializer formats
    /// with invariant culture, so the decimal separator is always a dot whatever the thread
    /// culture.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("OutputAmount", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("864f4cd0-8b54-48e7-baf7-f078ca1f381d")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class OutputAmount : IOutputAmount {
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Defaults to 0, and Initialize sets nothing, so a TexMapOutput fresh from Initialize
        /// writes 0 as its OutputAmount text.
        /// </summary>
        private float mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Written through the XmlConvert rules, so for example positive infinity appears as INF,
        /// and 0.5 appears as 0.5 in any locale.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Float wrapper written as an RGBOffset element, with the same layout and formatting rules as
    /// OutputAmount.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RGBOffset", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ff1cd64f-a5a3-44ec-9654-1df81b8c3274")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class RGBOffset : IRGBOffset {
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Starts at 0 until assigned or read from XML.
        /// </summary>
        private float mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the RGBOffset element, parsed as an invariant-culture float on reading.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Float wrapper written as an RGBLevel element, with the same layout as OutputAmount.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RGBLevel", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2c880924-732f-4608-ba36-14cf86c899c6")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class RGBLevel : IRGBLevel {
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Starts at 0, which is also what a TexMapOutput writes here after Initialize.
        /// </summary>
        private float mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the RGBLevel element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Float wrapper written as a BumpAmount element, with the same layout as OutputAmount.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BumpAmount", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("c3965611-1cdc-43b8-b1fa-9f186752b539")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class BumpAmount : IBumpAmount {
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Starts at 0 until assigned or read from XML.
        /// </summary>
        private float mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the BumpAmount element, formatted with invariant culture.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// No element name is given, so when this class is the document root it is written under its
    /// class name, RaytraceMtl.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Out of scope: control over global raytrace settings, and exclude lists")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("bb762f87-95bd-41b3-bc70-995053d70054")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class RaytraceMtl : IRaytraceMtl {
        /// <summary>
        /// The four parameter groups are null until Initialize or a setter fills them, and a null
        /// group is left out of the output.
        /// </summary>
        private RaytraceBasicParameters mRaytraceBasicParameters;
        private RaytraceExtendedParameters mRaytraceExtendedParameters;
        private RaytracerControls mRaytracerControls;
        private MapSet mMapSet;
        /// <summary>
        /// Extensions, mName and mAnyAttr are outside Initialize and keep whatever they held before
        /// it ran.
        /// </summary>
        private ExtensionsType mExtensions;
        private string mName;
        private XmlAttributeCollection mAnyAttr;
        
        public RaytraceBasicParameters RaytraceBasicParameters {
            get {
                return this.mRaytraceBasicParameters;
            }
            set {
                this.mRaytraceBasicParameters = value;
            }
        }
        
        public RaytraceExtendedParameters RaytraceExtendedParameters {
            get {
                return this.mRaytraceExtendedParameters;
            }
            set {
                this.mRaytraceExtendedParameters = value;
            }
        }
        
        public RaytracerControls RaytracerControls {
            get {
                return this.mRaytracerControls;
            }
            set {
                this.mRaytracerControls = value;
            }
        }
        
        public MapSet MapSet {
            get {
                return this.mMapSet;
            }
            set {
                this.mMapSet = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }
        
        /// <summary>
        /// The lower-case property name maps directly to a name attribute on the RaytraceMtl
        /// element. A null string leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.mName;
            }
            set {
                this.mName = value;
            }
        }
        
        /// <summary>
        /// Collects any attribute on the RaytraceMtl element other than name.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            // Builds the four groups in order and initializes each one.
            // RaytraceBasicParameters.Initialize then goes on to create its sixteen parameter
            // objects. Running this again replaces all four groups, and every nested value set
            // earlier is lost.
            this.mRaytraceBasicParameters = new RaytraceBasicParameters();
            this.mRaytraceBasicParameters.Initialize();
            this.mRaytraceExtendedParameters = new RaytraceExtendedParameters();
            this.mRaytraceExtendedParameters.Initialize();
            this.mRaytracerControls = new RaytracerControls();
            this.mRaytracerControls.Initialize();
            this.mMapSet = new MapSet();
            this.mMapSet.Initialize();
        }
    }
    
    /// <summary>
    /// Written as a RaytraceBasicParameters element. Its children are the sixteen parameter objects
    /// below, and the shader attribute holds the shader choice.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RaytraceBasicParameters", Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("\r\n\t\t\tBecause the shader type has little impact on what other settings are available,\r\n\t\t\tthe structure is different here than in other materials.\r\n\t\t")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3b2f8894-5eca-43a5-a8ca-aeeb06c9ac6a")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class RaytraceBasicParameters : IRaytraceBasicParameters {
        /// <summary>
        /// Each parameter field starts null and produces no element until a setter or Initialize
        /// supplies an object.
        /// </summary>
        private Wire mWire;
        private TwoSided mTwoSided;
        private FaceMap mFaceMap;
        private Faceted mFaceted;
        private SuperSample mSuperSample;
        private AmbientAbsorption mAmbientAbsorption;
        private DiffuseColor mDiffuseColor;
        private SpecularReflection mSpecularReflection;
        private Luminosity mLuminosity;
        private Transparency mTransparency;
        private IndexOfRefraction mIndexOfRefraction;
        private SpecularColor mSpecularColor;
        private SpecularLevel mSpecularLevel;
        private Glossiness mGlossiness;
        private Soften mSoften;
        private DisplayMapInViewport mDisplayMapInViewport;
        /// <summary>
        /// Extensions, mShader and mAnyAttr are not touched by Initialize, so an Initialize call
        /// leaves a chosen shader in place.
        /// </summary>
        private ExtensionsType mExtensions;
        private RaytraceBasicParametersShader mShader;
        private XmlAttributeCollection mAnyAttr;
        
        public Wire Wire {
            get {
                return this.mWire;
            }
            set {
                this.mWire = value;
            }
        }
        
        public TwoSided TwoSided {
            get {
                return this.mTwoSided;
            }
            set {
                this.mTwoSided = value;
            }
        }
        
        public FaceMap FaceMap {
            get {
                return this.mFaceMap;
            }
            set {
                this.mFaceMap = value;
            }
        }
        
        public Faceted Faceted {
            get {
                return this.mFaceted;
            }
            set {
                this.mFaceted = value;
            }
        }
        
        public SuperSample SuperSample {
            get {
                return this.mSuperSample;
            }
            set {
                this.mSuperSample = value;
            }
        }
        
        public AmbientAbsorption AmbientAbsorption {
            get {
                return this.mAmbientAbsorption;
            }
            set {
                this.mAmbientAbsorption = value;
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes DiffuseColor without a namespace prefix. This element holds a
        /// choice between two color encodings rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiffuseColor DiffuseColor {
            get {
                return this.mDiffuseColor;
            }
            set {
                this.mDiffuseColor = value;
            }
        }
        
        public SpecularReflection SpecularReflection {
            get {
                return this.mSpecularReflection;
            }
            set {
                this.mSpecularReflection = value;
            }
        }
        
        public Luminosity Luminosity {
            get {
                return this.mLuminosity;
            }
            set {
                this.mLuminosity = value;
            }
        }
        
        public Transparency Transparency {
            get {
                return this.mTransparency;
            }
            set {
                this.mTransparency = value;
            }
        }
        
        public IndexOfRefraction IndexOfRefraction {
            get {
                return this.mIndexOfRefraction;
            }
            set {
                this.mIndexOfRefraction = value;
            }
        }
        
        /// <summary>
        /// SpecularColor is another unqualified child element. Initialize creates it like the other
        /// parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecularColor SpecularColor {
            get {
                return this.mSpecularColor;
            }
            set {
                this.mSpecularColor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecularLevel SpecularLevel {
            get {
                return this.mSpecularLevel;
            }
            set {
                this.mSpecularLevel = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Glossiness Glossiness {
            get {
                return this.mGlossiness;
            }
            set {
                this.mGlossiness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Soften Soften {
            get {
                return this.mSoften;
            }
            set {
                this.mSoften = value;
            }
        }
        
        public DisplayMapInViewport DisplayMapInViewport {
            get {
                return this.mDisplayMapInViewport;
            }
            set {
                this.mDisplayMapInViewport = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }
        
        /// <summary>
        /// Serialized as an attribute named shader, after the lower-case property name, on the
        /// RaytraceBasicParameters element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RaytraceBasicParametersShader shader {
            get {
                return this.mShader;
            }
            set {
                this.mShader = value;
            }
        }
        
        /// <summary>
        /// Collects attributes on this element other than shader.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            // Creates and initializes the sixteen parameter objects in declaration order. The
            // choice classes, AmbientAbsorption, DiffuseColor and Luminosity, come back with Item
            // still null, because their Initialize does nothing.
            this.mWire = new Wire();
            this.mWire.Initialize();
            this.mTwoSided = new TwoSided();
            this.mTwoSided.Initialize();
            this.mFaceMap = new FaceMap();
            this.mFaceMap.Initialize();
            this.mFaceted = new Faceted();
            this.mFaceted.Initialize();
            this.mSuperSample = new SuperSample();
            this.mSuperSample.Initialize();
            this.mAmbientAbsorption = new AmbientAbsorption();
            this.mAmbientAbsorption.Initialize();
            // DiffuseColor's Item stays null after this, so a caller must still assign an RGBi or
            // RGBf before the diffuse color carries any data.
            this.mDiffuseColor = new DiffuseColor();
            this.mDiffuseColor.Initialize();
            this.mSpecularReflection = new SpecularReflection();
            this.mSpecularReflection.Initialize();
            this.mLuminosity = new Luminosity();
            this.mLuminosity.Initialize();
            this.mTransparency = new Transparency();
            this.mTransparency.Initialize();
            this.mIndexOfRefraction = new IndexOfRefraction();
            this.mIndexOfRefraction.Initialize();
            this.mSpecularColor = new SpecularColor();
            this.mSpecularColor.Initialize();
            this.mSpecularLevel = new SpecularLevel();
            this.mSpecularLevel.Initialize();
            this.mGlossiness = new Glossiness();
            this.mGlossiness.Initialize();
            this.mSoften = new Soften();
            this.mSoften.Initialize();
            this.mDisplayMapInViewport = new DisplayMapInViewport();
            this.mDisplayMapInViewport.Initialize();
        }
    }
    
    /// <summary>
    /// Flag wrapper written as a Wire element, with the Invert layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Wire", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("000c1286-f68d-4710-afe8-624b26fc28a9")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Wire : IWire {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the Wire element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Flag wrapper written as a TwoSided element, with the Invert layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TwoSided", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("c22ad9af-eeca-4723-8cd2-99aa3776f18b")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class TwoSided : ITwoSided {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the TwoSided element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Flag wrapper written as a FaceMap element, with the Invert layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FaceMap", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("53fbff46-1cfd-4d45-9a54-222047ea6f78")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class FaceMap : IFaceMap {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the FaceMap element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Flag wrapper written as a Faceted element, with the Invert layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Faceted", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("381e976f-f26e-437e-a2e0-a8c0eeae8f61")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Faceted : IFaceted {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the Faceted element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Flag wrapper written as a SuperSample element, with the Invert layout.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SuperSample", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ace0af42-0e9c-4b48-a6ac-a672436f5ac9")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class SuperSample : ISuperSample {
        private XmlAttributeCollection mAnyAttr;
        private ISOBoolean mValue;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>
        /// Body text of the SuperSample element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Choice element. Item holds either a Color or a Level, and its runtime type decides which
    /// child element is written. Only one of the two can be present at a time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AmbientAbsorption", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("41038e6e-7e4b-4627-adb2-05a05b3c7870")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class AmbientAbsorption : IAmbientAbsorption {
        /// <summary>
        /// Typed as object because one field holds either of two unrelated types. When it is null,
        /// neither child element is written.
        /// </summary>
        private object mItem;
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;
        
        /// <summary>
        /// XmlSerializer matches Item's runtime type against these two mappings. For example,
        /// assigning a Level instance writes a Level child, and reading a Color child stores a
        /// Color instance here. An object of any other type cannot be serialized, and the
        /// serializer throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Color", typeof(Color))]
        [System.Xml.Serialization.XmlElementAttribute("Level", typeof(Level))]
        public object Item {
            get {
                return this.mItem;
            }
            set {
                this.mItem = value;
            }
        }
        
        /// <summary>
        /// Left null unless assigned, because this class's Initialize is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Has no XmlRoot, so as a document root it takes its class name as the element name. Inside
    /// RaytraceBasicParameters it appears as the DiffuseColor child.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("e005fc98-a9b6-48d3-a205-7dbe1a8be26d")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class DiffuseColor : IDiffuseColor {
        /// <summary>
        /// Holds an RGBi or an RGBf. Check the runtime type with is or a type switch before reading
        /// any channel values.
        /// </summary>
        private object mItem;
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;
        
        /// <summary>
        /// The element name follows the runtime type: an RGBi object is written as RGBi and an RGBf
        /// object as RGBf. Any other type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
        [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
        public object Item {
            get {
                return this.mItem;
            }
            set {
                this.mItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Same choice layout as AmbientAbsorption: Item is a Color or a Level, written under that
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Luminosity", Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0aef75b6-78b2-4564-a395-ce91afa40cb9")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Luminosity : ILuminosity {
        /// <summary>
        /// Assigning Item replaces whichever alternative it held before, because the two share this
        /// one field.
        /// </summary>
        private object mItem;
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;
        
        /// <summary>
        /// Reading picks the alternative from the child element's name. If both children appeared,
        /// the field could keep only one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Color", typeof(Color))]
        [System.Xml.Serialization.XmlElementAttribute("Level", typeof(Level))]
        public object Item {
            get {
                return this.mItem;
            }
            set {
                this.mItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }
        
        /// <summary>
        /// Collects any attribute on the Luminosity element, since this class declares no
        /// attributes of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr {
            get {
                return this.mAnyAttr;
            }
            set {
                this.mAnyAttr = value;
            }
        }
        
        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
}
