/*
 * Defines XML-serializable data classes for several texture maps (a bitmap map, speckle, composite
 * and mix maps) and the nested parameter objects they carry. Each class keeps its state in private
 * fields behind plain get/set properties, and XmlSerializer attributes on those properties decide
 * whether a value becomes a child element, an XML attribute or element text. Initialize forms a
 * top-down chain: a container creates each child and at once calls that child's Initialize, so one
 * call on a root fills its whole tree, while leaf classes do nothing. Members Initialize skips,
 * such as Extensions, AnyAttr and scalar values, stay null or at their defaults until set.
 */
namespace Autodesk.Act.Content {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds a 2D-mapped bitmap texture: coordinates, noise, the bitmap's own parameters and output
    /// settings. ClassInterfaceType.None means no class interface is generated, so COM callers
    /// reach these members only through IBitmapMap, and the Guid attribute sets the COM class
    /// identifier explicitly instead of letting it be generated.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Out of scope: Time parameters, Output parameters")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("8E51E390-C160-4E73-BEC2-C0E753AD1715")]
    public class BitmapMap : IBitmapMap {
        
        /// <summary>
        /// The four child objects stay null after construction until Initialize runs, a caller
        /// assigns them, or the XML being read contains the matching element, so readers must check
        /// them for null otherwise.
        /// </summary>
        private TexMapCoords2d mTexMapCoords2d;
        
        private TexMapNoise mTexMapNoise;
        
        private BitmapParameters mBitmapParameters;
        
        private TexMapOutput mTexMapOutput;
        
        /// <summary>
        /// Extensions and AnyAttr are never allocated by Initialize, so they stay null unless set
        /// directly or filled while reading XML.
        /// </summary>
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// With no serialization attribute, XmlSerializer writes this property as a child element
        /// named TexMapCoords2d, and the same holds for the next three properties; a null child
        /// simply produces no element.
        /// </summary>
        public TexMapCoords2d TexMapCoords2d {
            get {
                return this.mTexMapCoords2d;
            }
            set {
                this.mTexMapCoords2d = value;
            }
        }
        
        public TexMapNoise TexMapNoise {
            get {
                return this.mTexMapNoise;
            }
            set {
                this.mTexMapNoise = value;
            }
        }
        
        public BitmapParameters BitmapParameters {
            get {
                return this.mBitmapParameters;
            }
            set {
                this.mBitmapParameters = value;
            }
        }
        
        public TexMapOutput TexMapOutput {
            get {
                return this.mTexMapOutput;
            }
            set {
                this.mTexMapOutput = value;
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes the Extensions element without namespace qualification.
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
        /// XmlAnyAttribute gathers every attribute on the element that no other member maps, so
        /// unknown attributes are kept after reading and written back out as long as this
        /// collection is left in place.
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            this.mTexMapCoords2d = new TexMapCoords2d();
            this.mTexMapCoords2d.Initialize();
            this.mTexMapNoise = new TexMapNoise();
            this.mTexMapNoise.Initialize();
            this.mBitmapParameters = new BitmapParameters();
            this.mBitmapParameters.Initialize();
            this.mTexMapOutput = new TexMapOutput();
            this.mTexMapOutput.Initialize();
        }
    }
    
    /// <summary>
    /// Groups the settings of the bitmap itself: the image reference, cropping, filtering, the mono
    /// and RGB channel outputs, the alpha source and premultiplied alpha, plus a FitToObject flag.
    /// It is exposed to COM only through IBitmapParameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("EDE743DC-24E3-4854-A1A8-AB36A03D83FD")]
    public class BitmapParameters : IBitmapParameters {
        
        private BitmapFile mBitmapFile;
        
        private Cropping mCropping;
        
        private Filtering mFiltering;
        
        private MonoChannelOutput mMonoChannelOutput;
        
        private RGBChannelOutput mRGBChannelOutput;
        
        private AlphaSource mAlphaSource;
        
        private PremultipliedAlpha mPremultipliedAlpha;
        
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// FitToObject is a plain bool: it defaults to false, Initialize leaves it alone, and with
        /// no attribute it is written as a FitToObject child element holding true or false.
        /// </summary>
        private bool mFitToObject;

        /// <summary>
        /// Each of the seven child properties here is written as a child element named after the
        /// property; none has a Specified flag, so presence in the output depends only on whether
        /// the reference is null.
        /// </summary>
        public BitmapFile BitmapFile {
            get {
                return this.mBitmapFile;
            }
            set {
                this.mBitmapFile = value;
            }
        }
        
        public Cropping Cropping {
            get {
                return this.mCropping;
            }
            set {
                this.mCropping = value;
            }
        }
        
        public Filtering Filtering {
            get {
                return this.mFiltering;
            }
            set {
                this.mFiltering = value;
            }
        }
        
        public MonoChannelOutput MonoChannelOutput {
            get {
                return this.mMonoChannelOutput;
            }
            set {
                this.mMonoChannelOutput = value;
            }
        }
        
        public RGBChannelOutput RGBChannelOutput {
            get {
                return this.mRGBChannelOutput;
            }
            set {
                this.mRGBChannelOutput = value;
            }
        }
        
        public AlphaSource AlphaSource {
            get {
                return this.mAlphaSource;
            }
            set {
                this.mAlphaSource = value;
            }
        }
        
        public PremultipliedAlpha PremultipliedAlpha {
            get {
                return this.mPremultipliedAlpha;
            }
            set {
                this.mPremultipliedAlpha = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            this.mBitmapFile = new BitmapFile();
            this.mBitmapFile.Initialize();
            this.mCropping = new Cropping();
            this.mCropping.Initialize();
            this.mFiltering = new Filtering();
            this.mFiltering.Initialize();
            this.mMonoChannelOutput = new MonoChannelOutput();
            this.mMonoChannelOutput.Initialize();
            this.mRGBChannelOutput = new RGBChannelOutput();
            this.mRGBChannelOutput.Initialize();
            this.mAlphaSource = new AlphaSource();
            this.mAlphaSource.Initialize();
            this.mPremultipliedAlpha = new PremultipliedAlpha();
            this.mPremultipliedAlpha.Initialize();
        }
        
        public bool FitToObject {
            get {
                return this.mFitToObject;
            }
            set {
                this.mFitToObject = value;
            }
        }
    }
    
    /// <summary>
    /// Refers to the image through three string XML attributes and has no child objects. A fresh
    /// instance writes none of these attributes, since XmlSerializer omits an attribute whose
    /// string is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Attribute \"href\" is outdated and kept only for backward compatability.")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("078DC882-16B4-465A-9475-66B2455935F4")]
    public class BitmapFile : IBitmapFile {
        
        private ExtensionsType mExtensions;
        
        /// <summary>
        /// location, filename and href are independent strings; nothing here checks that they agree
        /// with each other or that any of them is set.
        /// </summary>
        private string mLocation;
        
        private string mFilename;
        
        private string mHref;
        private XmlAttributeCollection mAnyAttr;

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
        /// DataType anyURI marks the attribute as URI-typed for the serializer; the setter stores
        /// the string exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string location {
            get {
                return this.mLocation;
            }
            set {
                this.mLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filename {
            get {
                return this.mFilename;
            }
            set {
                this.mFilename = value;
            }
        }
        
        /// <summary>
        /// href is its own attribute: reading XML that carries only href leaves location and
        /// filename null, so code that resolves the image has to look at href as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string href {
            get {
                return this.mHref;
            }
            set {
                this.mHref = value;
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
        
        /// <summary>
        /// Empty because every member is a string or an optional collection;
        /// BitmapParameters.Initialize still calls it, so an override in a subclass would run
        /// there.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Describes a crop or placement window as four fractional values plus jitter, with a crop type
    /// and an optional on switch written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A7433C47-6E2D-47EB-AEBA-99AC445388E6")]
    public class Cropping : ICropping {
        
        private UCrop mUCrop;
        
        private VCrop mVCrop;
        
        private WCrop mWCrop;
        
        private HCrop mHCrop;
        
        private JitterPlacement mJitterPlacement;
        
        private ExtensionsType mExtensions;
        
        /// <summary>
        /// Written as the CropType attribute; nothing in this class ties it to JitterPlacement, so
        /// the dependency stated on JitterPlacement is left to whoever reads the data.
        /// </summary>
        private CroppingCropType mCropType;
        
        /// <summary>
        /// mOnSpecified decides whether the on attribute is written: XmlSerializer looks for a
        /// public bool named onSpecified and emits on only when it is true.
        /// </summary>
        private ISOBoolean mOn;
        
        private bool mOnSpecified;
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// The four crop values and JitterPlacement are child elements named after their
        /// properties, each holding a single number as text.
        /// </summary>
        public UCrop UCrop {
            get {
                return this.mUCrop;
            }
            set {
                this.mUCrop = value;
            }
        }
        
        public VCrop VCrop {
            get {
                return this.mVCrop;
            }
            set {
                this.mVCrop = value;
            }
        }
        
        public WCrop WCrop {
            get {
                return this.mWCrop;
            }
            set {
                this.mWCrop = value;
            }
        }
        
        public HCrop HCrop {
            get {
                return this.mHCrop;
            }
            set {
                this.mHCrop = value;
            }
        }
        
        public JitterPlacement JitterPlacement {
            get {
                return this.mJitterPlacement;
            }
            set {
                this.mJitterPlacement = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CroppingCropType CropType {
            get {
                return this.mCropType;
            }
            set {
                this.mCropType = value;
            }
        }
        
        /// <summary>
        /// Setting on also sets onSpecified to true, so any assignment, even of a default value,
        /// makes the attribute appear in the output; to drop it again, set onSpecified to false
        /// after this setter, not before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean on {
            get {
                return this.mOn;
            }
            set {
                this.mOn = value;
                this.onSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; it only steers whether on is written,
        /// and after reading it tells whether the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onSpecified {
            get {
                return this.mOnSpecified;
            }
            set {
                this.mOnSpecified = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            this.mUCrop = new UCrop();
            this.mUCrop.Initialize();
            this.mVCrop = new VCrop();
            this.mVCrop.Initialize();
            this.mWCrop = new WCrop();
            this.mWCrop.Initialize();
            this.mHCrop = new HCrop();
            this.mHCrop.Initialize();
            this.mJitterPlacement = new JitterPlacement();
            this.mJitterPlacement.Initialize();
        }
    }
    
    /// <summary>
    /// Wraps one float written as element text, for example &lt;UCrop&gt;0.25&lt;/UCrop&gt;, plus
    /// any extra attributes. The setter accepts any float, so the range and the UCrop + WCrop limit
    /// fall to callers: UCrop 0.25 with WCrop 0.75 sums to 1.0 and fits, while 0.5 with 0.75 sums
    /// to 1.25 and is stored without any error here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Range is 0.0 to 1.0; UCrop + WCrop must be less-than or equal to 1.0")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F131841F-9110-474A-BCAF-F91E185E785B")]
    public class UCrop : IUCrop {
        private XmlAttributeCollection mAnyAttr;
        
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
        /// XmlText puts the number in the element body rather than in an attribute; XmlSerializer
        /// formats it culture-invariantly, so 0.25 is written as 0.25 whatever the current locale.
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Same single-float wrapper as UCrop, paired with HCrop: VCrop 0.1 with HCrop 0.9 reaches
    /// exactly 1.0, and nothing in the setter stops a larger sum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Range is 0.0 to 1.0; VCrop + HCrop must be less-than or equal to 1.0")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7F17E7A5-7202-422B-856B-164B4C123664")]
    public class VCrop : IVCrop {
        private XmlAttributeCollection mAnyAttr;
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Same single-float wrapper, paired with UCrop; since neither class checks anything, code that
    /// edits one of the pair should recheck the sum with the other before writing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Range is 0.0 to 1.0; UCrop + WCrop must be less-than or equal to 1.0")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("603D12AA-52EF-4357-91DC-92B6298753A8")]
    public class WCrop : IWCrop {
        private XmlAttributeCollection mAnyAttr;
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Single-float wrapper paired with VCrop; its value is 0 after construction or Initialize.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Range is 0.0 to 1.0; VCrop + HCrop must be less-than or equal to 1.0")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("D56FB80E-E50E-418A-85F0-B4AFAE1A8916")]
    public class HCrop : IHCrop {
        private XmlAttributeCollection mAnyAttr;
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Combines an optional on attribute with a float written as element text, so one element
    /// carries both the switch and the amount, for example an on attribute with 0.3 as the body.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Range is 0.0 to 1.0; Only used when CropType is \"place\"")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("814292AA-5075-4B54-8760-EE811E6DAD18")]
    public class JitterPlacement : IJitterPlacement {
        
        private ISOBoolean mOn;
        
        private bool mOnSpecified;
        private XmlAttributeCollection mAnyAttr;
        
        private float mValue;

        /// <summary>
        /// As in Cropping, assigning on sets onSpecified, which is what makes the serializer write
        /// the attribute; leaving it unassigned reduces the element to its text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean on {
            get {
                return this.mOn;
            }
            set {
                this.mOn = value;
                this.onSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onSpecified {
            get {
                return this.mOnSpecified;
            }
            set {
                this.mOnSpecified = value;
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        /// <summary>
        /// Empty: the on switch stays unspecified and Value stays 0 after this call.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Holds one filtering choice as the Type attribute plus the usual extension points; Initialize
    /// allocates nothing, so Type keeps its type's default until set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("9D0FCCFF-31E9-4017-8255-3F006877BFA0")]
    public class Filtering : IFiltering {
        
        private ExtensionsType mExtensions;
        
        private FilteringType mType;
        private XmlAttributeCollection mAnyAttr;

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
        /// Written as an attribute named Type; it has no companion Specified flag, unlike the on
        /// attributes of Cropping and JitterPlacement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FilteringType Type {
            get {
                return this.mType;
            }
            set {
                this.mType = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }

    /// <summary>
    /// Holds the single-channel output choice in one Output attribute plus extension points; like
    /// Filtering it has no children to allocate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("903E73F0-54BE-4B15-A79A-592D5E9CA648")]
    public class MonoChannelOutput : IMonoChannelOutput {
        
        private ExtensionsType mExtensions;
        
        private MonoChannelOutputOutput mOutput;
        private XmlAttributeCollection mAnyAttr;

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
        /// Written as an attribute named Output; no Specified flag accompanies it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MonoChannelOutputOutput Output {
            get {
                return this.mOutput;
            }
            set {
                this.mOutput = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }

    /// <summary>
    /// Counterpart of MonoChannelOutput for the RGB output, with its own Output attribute type; the
    /// two objects are independent and nothing here keeps them consistent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("FC431504-D67E-402D-BFE4-6CD93EC7F141")]
    public class RGBChannelOutput : IRGBChannelOutput {
        
        private ExtensionsType mExtensions;
        
        private RGBChannelOutputOutput mOutput;
        private XmlAttributeCollection mAnyAttr;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RGBChannelOutputOutput Output {
            get {
                return this.mOutput;
            }
            set {
                this.mOutput = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }

    /// <summary>
    /// Holds the alpha source choice in the Source attribute; Initialize is empty, so a fresh
    /// instance carries only the default of that attribute's type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("B6DE6D3B-7477-4D82-BE9E-59A29EFDC1F3")]
    public class AlphaSource : IAlphaSource {
        
        private ExtensionsType mExtensions;
        
        private AlphaSourceSource mSource;
        private XmlAttributeCollection mAnyAttr;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions {
            get {
                return this.mExtensions;
            }
            set {
                this.mExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AlphaSourceSource Source {
            get {
                return this.mSource;
            }
            set {
                this.mSource = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Stores an ISOBoolean as element text rather than as an attribute, so the flag appears as the
    /// body of a PremultipliedAlpha element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CFFD47B5-8356-4266-835F-7C96C97D5320")]
    public class PremultipliedAlpha : IPremultipliedAlpha {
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
    
    /// <summary>
    /// Describes a texture placed with 3D coordinates and built from sub texture maps and a
    /// parameter collection, in contrast to BitmapMap's 2D coordinates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CC320364-2693-4AF0-B3B0-A383BE6E30D9")]
    public class SpeckleMap : ISpeckleMap {
        /// <summary>
        /// TexMapCoords3d and both collections stay null until Initialize, assignment or reading
        /// XML fills them.
        /// </summary>
        private TexMapCoords3d mTexMapCoords3d;

        private SubTexMapCollection mSubTexMap;

        private ParameterCollection mParameter;

        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;

        public TexMapCoords3d TexMapCoords3d {
            get {
                return this.mTexMapCoords3d;
            }
            set {
                this.mTexMapCoords3d = value;
            }
        }

        /// <summary>
        /// XmlElement sets the element name used for this member to SubTexMap; Parameter below
        /// follows the same pattern with the name Parameter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
        public SubTexMapCollection SubTexMap {
            get {
                return this.mSubTexMap;
            }
            set {
                this.mSubTexMap = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public ParameterCollection Parameter {
            get {
                return this.mParameter;
            }
            set {
                this.mParameter = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            this.mTexMapCoords3d = new TexMapCoords3d();
            this.mTexMapCoords3d.Initialize();
            this.mSubTexMap = new SubTexMapCollection();
            this.mSubTexMap.Initialize();
            this.mParameter = new ParameterCollection();
            this.mParameter.Initialize();
        }
    }
    
    /// <summary>
    /// Layers a set of sub texture maps and records their count separately in the NumSubTexMaps
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("6CA76E6A-AF50-409C-8952-4637A921E118")]
    public class CompositeMap : ICompositeMap {
        private SubTexMapCollection mSubTexMap;

        private ExtensionsType mExtensions;
        
        /// <summary>
        /// NumSubTexMaps is a separate int attribute: nothing here updates it when SubTexMap
        /// changes, so a caller who adds three entries must also set it to 3 or the two will
        /// disagree.
        /// </summary>
        private int mNumSubTexMaps;
        private XmlAttributeCollection mAnyAttr;

        [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
        public SubTexMapCollection SubTexMap {
            get {
                return this.mSubTexMap;
            }
            set {
                this.mSubTexMap = value;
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
        /// Always written as an attribute, 0 on a new object, since an int has no null state and
        /// there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumSubTexMaps {
            get {
                return this.mNumSubTexMaps;
            }
            set {
                this.mNumSubTexMaps = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            this.mSubTexMap = new SubTexMapCollection();
            this.mSubTexMap.Initialize();
        }
    }

    /// <summary>
    /// Blends sub texture maps, holding per-index colors, the sub maps, a mix amount, a mixing
    /// curve and output settings; colors and sub maps share one index space as stated on the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Colors are indexed just as sub tex maps are; tex map 3 is the mix map")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("B164F2A5-DB89-407B-B36E-6BF47978D084")]
    public class MixMap : IMixMap {
        
        private MixMapColorCollection mMixMapColor;

        private SubTexMapCollection mSubTexMap;

        private MixAmount mMixAmount;
        
        private MixingCurve mMixingCurve;

        private TexMapOutput mTexMapOutput;

        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// XmlElement names the elements for this member MixMapColor; SubTexMap below is named the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MixMapColor")]
        public MixMapColorCollection MixMapColor {
            get {
                return this.mMixMapColor;
            }
            set {
                this.mMixMapColor = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
        public SubTexMapCollection SubTexMap {
            get {
                return this.mSubTexMap;
            }
            set {
                this.mSubTexMap = value;
            }
        }
        
        /// <summary>
        /// MixAmount, MixingCurve and TexMapOutput have no attribute, so each is written as a child
        /// element named after its property, and a null one writes nothing.
        /// </summary>
        public MixAmount MixAmount {
            get {
                return this.mMixAmount;
            }
            set {
                this.mMixAmount = value;
            }
        }
        
        public MixingCurve MixingCurve {
            get {
                return this.mMixingCurve;
            }
            set {
                this.mMixingCurve = value;
            }
        }

        public TexMapOutput TexMapOutput {
            get {
                return this.mTexMapOutput;
            }
            set {
                this.mTexMapOutput = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
            this.mMixMapColor = new MixMapColorCollection();
            this.mMixMapColor.Initialize();
            this.mSubTexMap = new SubTexMapCollection();
            this.mSubTexMap.Initialize();
            this.mMixAmount = new MixAmount();
            this.mMixAmount.Initialize();
            this.mMixingCurve = new MixingCurve();
            this.mMixingCurve.Initialize();
            this.mTexMapOutput = new TexMapOutput();
            this.mTexMapOutput.Initialize();
        }
    }
    
    /// <summary>
    /// One color tied to a mix map slot through the MixMapIndex attribute, stored as either integer
    /// or float components.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("FB6E5927-315D-4A70-BB41-0D5D4894C7B7")]
    public class MixMapColor : IMixMapColor {
        /// <summary>
        /// Holds an RGBi or an RGBf instance; the object type lets both shapes share one member.
        /// </summary>
        private object mItem;

        private ExtensionsType mExtensions;

        private int mMixMapIndex;
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// XmlSerializer picks the element name from the runtime type: an RGBi value is written as
        /// an RGBi element and an RGBf as an RGBf element, and reading either element sets Item to
        /// the matching type. Any other type, such as a plain float, makes serialization throw, and
        /// a null Item writes no color element.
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

        /// <summary>
        /// Plain int attribute, always written and 0 by default; nothing checks it against the
        /// number of sub maps or for duplicates among the colors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MixMapIndex {
            get {
                return this.mMixMapIndex;
            }
            set {
                this.mMixMapIndex = value;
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
        
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }

    /// <summary>
    /// Single float written as element text; the setter stores any value, so keeping it in the
    /// stated range is up to callers: 50.0 is in range, while 150.0 is stored without any error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DescriptionAttribute("Range is 0.0 to 100.0")]
    [System.Runtime.InteropServices.ProgId(null)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E034BB07-6CC9-4C18-BE15-C07EE17EC99D")]
    public class MixAmount : IMixAmount {
        private XmlAttributeCollection mAnyAttr;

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

        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value {
            get {
                return this.mValue;
            }
            set {
                this.mValue = value;
            }
        }

        /// <summary>
        /// Empty: Value stays 0, the low end of the stated range, and AnyAttr stays null.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize() {
        }
    }
}
