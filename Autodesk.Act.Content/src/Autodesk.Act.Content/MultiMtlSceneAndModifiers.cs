/*
 * Defines the XML data classes for a scene description: multi-materials with their material
 * references, a modifier list of UVW-mapping and map-scaling entries with their small value
 * elements, a scene-merge entry, and a scene whose object modifiers hold Materials and Modifiers
 * elements. System.Xml.Serialization reads and writes all of them. Each public property maps to a
 * child element, an XML attribute, or the element's text, and AnyAttr catches attributes that
 * nothing else maps. Optional value-type attributes are paired with a flag that their setter
 * raises, so the attribute is written only once it has been assigned. Initialize builds the object
 * graph top-down; deserialization never runs it.
 */
namespace Autodesk.Act.Content
{
    using System.Xml.Serialization;
    /// <summary>
    /// Holds one multi-material: its list of material references, an optional Extensions block, and
    /// the name and NumSubMtls attributes. As a document root it becomes an element named MultiMtl
    /// in no namespace, and IsNullable=false means a null root is not written with xsi:nil.
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// the object only through IMultiMtl. The fixed Guid keeps its COM class ID the same from build
    /// to build.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5052df45-1c79-4b4f-9fcc-dba6cedeb42d")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MultiMtl : IMultiMtl
    {
        
        /// <summary>
        /// Stays null until Initialize or a caller assigns it; while it is null the serializer
        /// writes no MaterialRef element at all.
        /// </summary>
        private MaterialRefCollection mMaterialRef;
        
        /// <summary>
        /// The XmlElement name here is what appears in the XML, so renaming the property does not
        /// change the element name written or expected for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaterialRef")]
        public MaterialRefCollection MaterialRef
        {
            get
            {
                return this.mMaterialRef;
            }
            set
            {
                this.mMaterialRef = value;
            }
        }

        private ExtensionsType mExtensions;
        /// <summary>
        /// Form Unqualified writes the Extensions element without a namespace prefix. With the root
        /// namespace already empty, a document written this way reads back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }
        private string mName;
        /// <summary>
        /// Written as a plain string attribute. A null name is left out of the output, while an
        /// empty string is written as name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.mName;
            }
            set
            {
                this.mName = value;
            }
        }
        /// <summary>
        /// This value has no Specified flag, so it is written on every serialization, including the
        /// default NumSubMtls="0" when it was never set. Nothing in this class keeps it in step
        /// with the number of entries in MaterialRef, so callers that add or remove references must
        /// update it themselves.
        /// </summary>
        private int mNumSubMtls;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumSubMtls
        {
            get
            {
                return this.mNumSubMtls;
            }
            set
            {
                this.mNumSubMtls = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// XmlAnyAttribute makes this the catch for every attribute on the element that no other
        /// member maps. It stays null unless the input carries such attributes or a caller assigns
        /// it; nothing here allocates it.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Allocates only the reference list. Extensions, name and AnyAttr stay null, so a
            // freshly initialized MultiMtl serializes as an element with one attribute,
            // NumSubMtls="0", and nothing inside it.
            mMaterialRef = new MaterialRefCollection();
            // Calls the list's own Initialize so any setup it does runs as part of this recursive
            // pass. Calling Initialize a second time replaces the list with a fresh one and drops
            // references already added.
            mMaterialRef.Initialize();

        }
    }
    
    /// <summary>
    /// Holds one reference to a material: the ref attribute naming its target, optional Index,
    /// MtlID and on attributes each with a presence flag, an optional SlotName, and Extensions. Its
    /// Initialize allocates nothing, so Extensions stays null until a caller sets it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0cb53aac-79b4-49c0-ac28-93cc95464631")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MaterialRef : IMaterialRef
    {
        
        /// <summary>
        /// Null by default, because this class's Initialize leaves it untouched; while null it is
        /// left out of the output.
        /// </summary>
        private ExtensionsType mExtensions;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }
        /// <summary>
        /// The value and its flag work as a pair. The serializer finds IndexSpecified by naming
        /// convention and writes the Index attribute only while the flag is true. When reading, it
        /// raises the flag only if the attribute is present, so a missing Index reads as 0 with the
        /// flag false.
        /// </summary>
        private int mIndex;
        private bool mIndexSpecified;

        /// <summary>
        /// Assigning any value, even 0, raises IndexSpecified. For example, new MaterialRef()
        /// writes no Index attribute, but after Index = 0 it writes Index="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Index
        {
            get
            {
                return this.mIndex;
            }
            set
            {
                this.mIndex = value;
                // Raising the flag here is what lets callers set the value alone and still have it
                // written. To keep a stored value out of the XML, set IndexSpecified = false after
                // the assignment; clearing it before does nothing, because the assignment raises
                // it again.
                IndexSpecified = true;
            }
        }


        /// <summary>
        /// XmlIgnore keeps the flag itself from becoming an attribute, while the serializer still
        /// reads it by name to decide whether Index is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IndexSpecified
        {
            get
            {
                return this.mIndexSpecified;
            }
            set
            {
                this.mIndexSpecified = value;
            }
        }

        private string mRef;
        /// <summary>
        /// DataType IDREF types the attribute as a reference to an xs:ID value elsewhere in the
        /// same document. Scene.id is the ID-typed attribute among these classes. The string is
        /// stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string @ref
        {
            get
            {
                return this.mRef;
            }
            set
            {
                this.mRef = value;
            }
        }
        /// <summary>
        /// Same value-and-flag pattern as Index. MtlID is written only while MtlIDSpecified is
        /// true, which the setter ensures once MtlID has been assigned.
        /// </summary>
        private int mMtlID;
        private bool mMtlIDSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MtlID
        {
            get
            {
                return this.mMtlID;
            }
            set
            {
                this.mMtlID = value;
                // Without this line, a caller that sets MtlID but never touches the flag would see
                // the value dropped from the output without any error.
                MtlIDSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnore]
        public bool MtlIDSpecified
        {
            get
            {
                return this.mMtlIDSpecified;
            }
            set
            {
                this.mMtlIDSpecified = value;
            }
        }

        /// <summary>
        /// The flag pairing lets on be left out of the XML entirely, as distinct from being written
        /// with its default value. onSpecified tells the two cases apart after reading.
        /// </summary>
        private ISOBoolean mOn;
        private bool mOnSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean on
        {
            get
            {
                return this.mOn;
            }
            set
            {
                this.mOn = value;
                // Assigning on raises onSpecified. To suppress the attribute, clear onSpecified
                // after assigning, not before.
                onSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnore]
        public bool onSpecified
        {
            get
            {
                return this.mOnSpecified;
            }
            set
            {
                this.mOnSpecified = value;
            }
        }

        private string mSlotName;
        /// <summary>
        /// A reference-type attribute needs no flag: a null SlotName is left out, and any other
        /// string is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SlotName
        {
            get
            {
                return this.mSlotName;
            }
            set
            {
                this.mSlotName = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Receives the MaterialRef element's unmapped attributes when reading, so they are not
        /// lost, and writes them back out when this member is set.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Holds a single float written as the element's text, plus any unmapped attributes. It has no
    /// child objects, so its Initialize does nothing and AnyAttr stays null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6d9fb55a-56e7-4288-9916-f1dd5e38c517")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Width : IWidth
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        private float mValue;
        /// <summary>
        /// XmlText writes the number as the element's text rather than as an attribute. For
        /// example, a UVWMap whose Width.Value is 2.5 writes &lt;Width&gt;2.5&lt;/Width&gt;, using
        /// the culture-invariant XML number format. When reading, text that does not parse as a
        /// float makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Holds the map-scaling settings as separate child elements (Scale, Channel, WrapTexture,
    /// WorldZUp, UOffset, VOffset), each carrying its value as text, plus Extensions and an
    /// optional OSMType attribute. It can appear as an item inside Modifiers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("dc4b9bd3-9d2b-4ce8-bb62-7fa0b0d861d3")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MapScaler : IMapScaler
    {
        
        private Scale mScale;
        
        /// <summary>
        /// It has no serialization attribute, so the serializer writes it as a child element named
        /// after the property, &lt;Scale&gt;, whose text comes from Scale.Value.
        /// </summary>
        public Scale Scale
        {
            get
            {
                return this.mScale;
            }
            set
            {
                this.mScale = value;
            }
        }

        private Channel mChannel;
        /// <summary>
        /// The child element is named Channel after this property, and its text is Channel.Value.
        /// </summary>
        public Channel Channel
        {
            get
            {
                return this.mChannel;
            }
            set
            {
                this.mChannel = value;
            }
        }
        private WrapTexture mWrapTexture;
        /// <summary>
        /// Written as a WrapTexture child element whose text is WrapTexture.Value.
        /// </summary>
        public WrapTexture WrapTexture
        {
            get
            {
                return this.mWrapTexture;
            }
            set
            {
                this.mWrapTexture = value;
            }
        }
        private WorldZUp mWorldZUp;
        /// <summary>
        /// Written as a WorldZUp child element whose text is WorldZUp.Value.
        /// </summary>
        public WorldZUp WorldZUp
        {
            get
            {
                return this.mWorldZUp;
            }
            set
            {
                this.mWorldZUp = value;
            }
        }
        private UOffset mUOffset;
        /// <summary>
        /// The U and V offsets are separate element objects, so each can be null and left out of
        /// the output on its own.
        /// </summary>
        public UOffset UOffset
        {
            get
            {
                return this.mUOffset;
            }
            set
            {
                this.mUOffset = value;
            }
        }
        private VOffset mVOffset;
        public VOffset VOffset
        {
            get
            {
                return this.mVOffset;
            }
            set
            {
                this.mVOffset = value;
            }
        }
        private ExtensionsType mExtensions;
        /// <summary>
        /// Extensions is one of the children Initialize does not allocate, so it stays null and is
        /// left out unless a caller sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }
        /// <summary>
        /// OSMType is an attribute on the MapScaler element, not a child element. Its flag controls
        /// whether it is written at all, following the same pattern as the other flagged
        /// attributes.
        /// </summary>
        private ISOBoolean mOSMType;
        private bool mOSMTypeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean OSMType
        {
            get
            {
                return this.mOSMType;
            }
            set
            {
                this.mOSMType = value;
                // Raising the flag on assignment means a MapScaler read without OSMType, then
                // given a value in code, writes the attribute on the next save.
                OSMTypeSpecified = true;
            }
        }


        /// <summary>
        /// Ignored as XML but read by name: the serializer writes OSMType only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool OSMTypeSpecified
        {
            get
            {
                return this.mOSMTypeSpecified;
            }
            set
            {
                this.mOSMTypeSpecified = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Initialize allocates each of the six value children in turn and calls its
            // Initialize. After it runs, serializing writes all six elements with default text,
            // such as <Scale>0</Scale> and <Channel>0</Channel>. Extensions, OSMType and AnyAttr
            // are still left out.
            mScale = new Scale();
            mScale.Initialize();

            // Each child is allocated and then initialized in the same step, so nothing ever holds
            // a child that is allocated but not yet initialized.
            mChannel = new Channel();
            mChannel.Initialize();

            // WrapTexture comes next with the same two-step allocation; it is needed before its
            // text value can be set through MapScaler.WrapTexture.Value.
            mWrapTexture = new WrapTexture();
            mWrapTexture.Initialize();

            // A caller that skips Initialize must allocate WorldZUp before writing through it, or
            // the access throws a NullReferenceException.
            mWorldZUp = new WorldZUp();
            mWorldZUp.Initialize();

            // The U and V offsets are allocated in separate steps, so each gets its own object and
            // neither is shared with the other.
            mUOffset = new UOffset();
            mUOffset.Initialize();

            mVOffset = new VOffset();
            // The last child is allocated here. Because Initialize is virtual, an override in a
            // subclass should call the base version to keep all six children allocated.
            mVOffset.Initialize();

        }
    }
    
    /// <summary>
    /// A float wrapper written as element text, used for MapScaler's Scale child; unmapped
    /// attributes go to AnyAttr.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("d1038522-0c87-4671-9df6-ecbc2e49b777")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Scale : IScale
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        private float mValue;
        /// <summary>
        /// The float is written as the element's text. For example, a value of 0.5 writes
        /// &lt;Scale&gt;0.5&lt;/Scale&gt;, and the default writes &lt;Scale&gt;0&lt;/Scale&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// An int wrapper written as element text, used for MapScaler's Channel child. It has no child
    /// objects, so its Initialize does nothing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.Description("Range is 1 to 99")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("fc61b99e-0f71-4c8a-b092-5d9f37b8c75a")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Channel : IChannel
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        private int mValue;
        /// <summary>
        /// The setter stores any int without checking the 1 to 99 range given in the class
        /// description, and reading XML accepts any integer text the same way.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Wraps one value of type ISOBoolean written as the element's text. Only AnyAttr is a
    /// reference member, and nothing allocates it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ace8b215-0d7a-4347-8c5d-c194573e5939")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class WrapTexture : IWrapTexture
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }
        private ISOBoolean mValue;
        /// <summary>
        /// The value is written as the element's text, so MapScaler writes it as the text of its
        /// WrapTexture element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Wraps one value of type ISOBoolean written as the text of MapScaler's WorldZUp element; its
    /// Initialize does nothing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5794f459-8d45-4879-91de-1d2eff375002")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class WorldZUp : IWorldZUp
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }
        private ISOBoolean mValue;
        /// <summary>
        /// Stored and written as given, with no flag; a freshly built WorldZUp writes its type's
        /// default value as text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public ISOBoolean Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// A float wrapper written as element text for MapScaler's UOffset child. VOffset plays the
    /// same role for the other axis.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1acd31f7-bd60-4bcf-9e75-3015412273e6")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class UOffset : IUOffset
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        private float mValue;
        /// <summary>
        /// Written as the element's text, for example &lt;UOffset&gt;0.25&lt;/UOffset&gt;. The
        /// value is not checked or clamped.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Holds an ordered list of modifier entries, each written as either a UVWMap or a MapScaler
    /// element. It appears as an item inside ObjectModifiers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("31397341-4fad-4163-a16c-03d12635294f")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Modifiers : IModifiers
    {
        
        private ObjectCollection mItems;
        /// <summary>
        /// The two XmlElement attributes choose each entry's element name from its runtime type
        /// when writing, and choose the type to build from the element name when reading. For
        /// example, an item of type MapScaler is written as &lt;MapScaler&gt;. No element name is
        /// mapped for an item of any other type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("UVWMap", typeof(UVWMap))]
        [System.Xml.Serialization.XmlElement("MapScaler", typeof(MapScaler))]
        public ObjectCollection Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }

        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Holds the Modifiers element's unmapped attributes; it is not allocated here.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }




        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Only the empty list is created; no UVWMap or MapScaler entries are added. An
            // initialized Modifiers therefore writes as an empty element until a caller adds
            // items.
            mItems = new ObjectCollection();
            mItems.Initialize();
        }
    }
    
    /// <summary>
    /// Describes one UVW mapping: eight child elements for size, tiling, channel and alignment,
    /// plus an optional mappingType attribute. The class description states which children are
    /// ignored for each mapping type; nothing in this class enforces that, so all allocated
    /// children are written whatever the mapping type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.Description("\r\n\t\t\tHeight is ignored with Planar mapping.\r\n\t\t\tL, W, and H are all ignored\twith Face and XyzToUvw mapping.\r\n\t\t\tTile flip parameters are ignored with XyzToUvw mapping.\r\n\t\t")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("100d9ba9-ac89-47bf-b229-36e6407f8125")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class UVWMap : IUVWMap
    {
        
        private Length mLength;
        /// <summary>
        /// Written as a Length child element, like the other unattributed object properties.
        /// </summary>
        public Length Length
        {
            get
            {
                return this.mLength;
            }
            set
            {
                this.mLength = value;
            }
        }

        private Width mWidth;
        /// <summary>
        /// Holds the Width wrapper defined above; its float becomes the &lt;Width&gt; element's
        /// text.
        /// </summary>
        public Width Width
        {
            get
            {
                return this.mWidth;
            }
            set
            {
                this.mWidth = value;
            }
        }
        private Height mHeight;
        /// <summary>
        /// Holds the Height wrapper defined below, written the same way as Width.
        /// </summary>
        public Height Height
        {
            get
            {
                return this.mHeight;
            }
            set
            {
                this.mHeight = value;
            }
        }
        private UTile mUTile;
        /// <summary>
        /// UTile carries both a text value and an optional flip attribute, so each axis can have
        /// its tiling and its flip set separately.
        /// </summary>
        public UTile UTile
        {
            get
            {
                return this.mUTile;
            }
            set
            {
                this.mUTile = value;
            }
        }
        private VTile mVTile;
        /// <summary>
        /// Written as the VTile child element, with the same value-and-flip layout as UTile.
        /// </summary>
        public VTile VTile
        {
            get
            {
                return this.mVTile;
            }
            set
            {
                this.mVTile = value;
            }
        }
        private WTile mWTile;
        /// <summary>
        /// Written as the WTile child element, with the same layout as UTile and VTile.
        /// </summary>
        public WTile WTile
        {
            get
            {
                return this.mWTile;
            }
            set
            {
                this.mWTile = value;
            }
        }
        private MappingChannel mMappingChannel;
        /// <summary>
        /// Written as the MappingChannel child element: an int as text plus an optional VertexColor
        /// attribute.
        /// </summary>
        public MappingChannel MappingChannel
        {
            get
            {
                return this.mMappingChannel;
            }
            set
            {
                this.mMappingChannel = value;
            }
        }
        private MappingAlignment mMappingAlignment;
        /// <summary>
        /// Written as the MappingAlignment child element, which carries only an optional axis
        /// attribute and Extensions, with no text.
        /// </summary>
        public MappingAlignment MappingAlignment
        {
            get
            {
                return this.mMappingAlignment;
            }
            set
            {
                this.mMappingAlignment = value;
            }
        }
        /// <summary>
        /// mappingType is the only flagged attribute on UVWMap. While the flag is false, the
        /// mappingType attribute is left out, and the element gives no mapping type of its own.
        /// </summary>
        private UVWMapMappingType mMappingType;
        private bool mMappingTypeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UVWMapMappingType mappingType
        {
            get
            {
                return this.mMappingType;
            }
            set
            {
                this.mMappingType = value;
                // Assigning a mapping type raises the flag, so it is written on the next save. A
                // UVWMap built only by Initialize still writes no mappingType attribute.
                mappingTypeSpecified = true;
            }
        }


        /// <summary>
        /// The serializer uses this name-matched flag both ways. It raises the flag when the
        /// attribute is present in the input, and it reads the flag to decide whether to write the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool mappingTypeSpecified
        {
            get
            {
                return this.mMappingTypeSpecified;
            }
            set
            {
                this.mMappingTypeSpecified = value;
            }
        }




        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Initialize allocates all eight children in declaration order and initializes each
            // one. Afterwards, serializing writes every child element, for example
            // <Width>0</Width> and an empty <MappingAlignment/>, but still no mappingType
            // attribute.
            mLength = new Length();
            mLength.Initialize();

            mWidth = new Width();
            mWidth.Initialize();

            // Height is allocated even though the class description says planar mapping ignores
            // it; the value is written either way.
            mHeight = new Height();
            mHeight.Initialize();

            // The three tile children are allocated one by one; each starts with its flip flag
            // false, so no flip attribute is written yet.
            mUTile = new UTile();
            mUTile.Initialize();

            mVTile = new VTile();
            mVTile.Initialize();

            mWTile = new WTile();
            mWTile.Initialize();

            // MappingChannel starts with Value 0 and VertexColorSpecified false.
            mMappingChannel = new MappingChannel();
            mMappingChannel.Initialize();

            // This is the last child allocated; like the others it needs Initialize before use.
            mMappingAlignment = new MappingAlignment();
            mMappingAlignment.Initialize();

        }
    }
    
    /// <summary>
    /// A float wrapper written as element text for UVWMap's Height child; its Initialize does
    /// nothing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("f18b6bcf-675b-49e4-8d06-9c0e67e83c14")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Height : IHeight
    {
        
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        private float mValue;
        /// <summary>
        /// Written as the element's text; for example, 10 becomes &lt;Height&gt;10&lt;/Height&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// A tiling value for one axis: the float goes in the element's text and the optional flip goes
    /// in an attribute. For example, Value 2 with flip never assigned writes
    /// &lt;UTile&gt;2&lt;/UTile&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7c4cfbec-2963-41df-a8f5-f1606a3b7b01")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class UTile : IUTile
    {
        
        /// <summary>
        /// flip and its flag pair up the same way as the other optional attributes. A UTile read
        /// without flip leaves flipSpecified false.
        /// </summary>
        private ISOBoolean mFlip;
        private bool mFlipSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean flip
        {
            get
            {
                return this.mFlip;
            }
            set
            {
                this.mFlip = value;
                // Assigning flip raises the flag, so the attribute appears alongside the text
                // value on the next save.
                flipSpecified = true;
            }
        }


        /// <summary>
        /// Ignored as XML but matched by name: the serializer writes flip only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool flipSpecified
        {
            get
            {
                return this.mFlipSpecified;
            }
            set
            {
                this.mFlipSpecified = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Receives unmapped attributes on UTile; the flip attribute is mapped, so it never lands
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }
        private float mValue;
        /// <summary>
        /// The tiling amount is written as the element's text, separately from the flip attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Same layout as UTile, used for UVWMap's VTile child: the float as text plus an optional flip
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("c7c21d34-d457-48ea-b6d7-0151bae3ce14")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class VTile : IVTile
    {
        
        /// <summary>
        /// Each tile class keeps its own flip flag, so flipping one axis never affects another.
        /// </summary>
        private ISOBoolean mFlip;
        private bool mFlipSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean flip
        {
            get
            {
                return this.mFlip;
            }
            set
            {
                this.mFlip = value;
                // Assigning flip here raises VTile's flag only.
                flipSpecified = true;
            }
        }


        /// <summary>
        /// Ignored as XML; the serializer checks it to decide whether to write flip on VTile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool flipSpecified
        {
            get
            {
                return this.mFlipSpecified;
            }
            set
            {
                this.mFlipSpecified = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }
        private float mValue;
        /// <summary>
        /// The tiling amount for V, written as the element's text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Same layout as UTile and VTile, used for UVWMap's WTile child.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("43b69a32-5946-4f67-8113-db18b20d8d99")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class WTile : IWTile
    {
        
        /// <summary>
        /// Value-and-flag pair for WTile's optional flip attribute.
        /// </summary>
        private ISOBoolean mFlip;
        private bool mFlipSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean flip
        {
            get
            {
                return this.mFlip;
            }
            set
            {
                this.mFlip = value;
                // The flag is raised on every assignment, including when flip is set back to the
                // value it already held.
                flipSpecified = true;
            }
        }


        /// <summary>
        /// Ignored as XML; controls whether WTile writes flip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool flipSpecified
        {
            get
            {
                return this.mFlipSpecified;
            }
            set
            {
                this.mFlipSpecified = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }
        private float mValue;
        /// <summary>
        /// The tiling amount for W, written as the element's text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public float Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Holds a mapping channel number as element text, plus an optional VertexColor attribute. As
    /// with Channel, the 1 to 99 range in its description is not checked by the setter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.Description("Range is 1 to 99")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("fc8ac0b8-e55b-48a1-9cd0-c57c09dbdce5")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MappingChannel : IMappingChannel
    {
        
        /// <summary>
        /// VertexColor is written only once assigned. A MappingChannel built by Initialize writes
        /// just its text, for example &lt;MappingChannel&gt;0&lt;/MappingChannel&gt;.
        /// </summary>
        private ISOBoolean mVertexColor;
        private bool mVertexColorSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ISOBoolean VertexColor
        {
            get
            {
                return this.mVertexColor;
            }
            set
            {
                this.mVertexColor = value;
                // Raising the flag here makes an assigned VertexColor appear on the next save
                // without the caller touching VertexColorSpecified.
                VertexColorSpecified = true;
            }
        }


        /// <summary>
        /// Ignored as XML; the serializer reads it by name to decide on VertexColor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool VertexColorSpecified
        {
            get
            {
                return this.mVertexColorSpecified;
            }
            set
            {
                this.mVertexColorSpecified = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        private int mValue;
        /// <summary>
        /// Written as the element's text; any int, including 0 or a negative number, is stored and
        /// written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Holds an optional axis attribute and Extensions but no text value, so a freshly initialized
    /// MappingAlignment writes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("d2943c4a-993d-49fd-8166-f28a6732ba06")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MappingAlignment : IMappingAlignment
    {
        
        private ExtensionsType mExtensions;
        /// <summary>
        /// Extensions stays null here, because this class's Initialize allocates nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }
        /// <summary>
        /// The axis value and its flag pair up so that a missing axis is told apart from one set to
        /// its type's default.
        /// </summary>
        private MappingAlignmentAxis mAxis;
        private bool mAxisSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MappingAlignmentAxis axis
        {
            get
            {
                return this.mAxis;
            }
            set
            {
                this.mAxis = value;
                // Assigning axis raises the flag, which is what makes the attribute appear in the
                // output.
                axisSpecified = true;
            }
        }


        /// <summary>
        /// Ignored as XML; the serializer writes axis only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool axisSpecified
        {
            get
            {
                return this.mAxisSpecified;
            }
            set
            {
                this.mAxisSpecified = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// Carries a src attribute and optional Extensions. It has no child objects, so its Initialize
    /// does nothing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("98f0370e-70ab-4eba-8002-33fd6c082e1a")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MergeScene : IMergeScene
    {
        
        private ExtensionsType mExtensions;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }
        private string mSrc;
        /// <summary>
        /// Stored and written exactly as given. A null src is left out of the output, and no check
        /// is made on the string's content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string src
        {
            get
            {
                return this.mSrc;
            }
            set
            {
                this.mSrc = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Unmapped attributes on the MergeScene element are kept here when reading, so they
        /// survive a load and save.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
    
    /// <summary>
    /// The scene root: ObjectModifiers and GlobalObjects as child elements, optional Extensions,
    /// and Filename and id attributes. Its Initialize allocates only the two object children, and
    /// the rest stays null until set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4eafa3c7-bae6-4ec4-a850-aca8f8e5aaff")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Scene : IScene
    {
        
        private ObjectModifiers mObjectModifiers;
        
        /// <summary>
        /// It has no serialization attribute, so it is written as an ObjectModifiers child element.
        /// Through it, the scene reaches its Materials and Modifiers entries.
        /// </summary>
        public ObjectModifiers ObjectModifiers
        {
            get
            {
                return this.mObjectModifiers;
            }
            set
            {
                this.mObjectModifiers = value;
            }
        }

        private GlobalObjects mGlobalObjects;
        /// <summary>
        /// Written as a GlobalObjects child element; allocated by Initialize together with
        /// ObjectModifiers.
        /// </summary>
        public GlobalObjects GlobalObjects
        {
            get
            {
                return this.mGlobalObjects;
            }
            set
            {
                this.mGlobalObjects = value;
            }
        }
        private ExtensionsType mExtensions;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }
        private string mFilename;
        /// <summary>
        /// A plain string attribute. A null Filename is left out, and the text is not checked or
        /// resolved against any file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Filename
        {
            get
            {
                return this.mFilename;
            }
            set
            {
                this.mFilename = value;
            }
        }
        private string mId;
        /// <summary>
        /// DataType ID gives this attribute the XML Schema ID type, whose values must be unique
        /// among a document's ID attributes. IDREF attributes, such as MaterialRef.ref, match
        /// against these values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id
        {
            get
            {
                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }
        private XmlAttributeCollection mAnyAttr;
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }


        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Allocates and initializes the object-modifier container first. Deserialization does
            // not run Initialize, so if an input document lacks ObjectModifiers, this property
            // stays null after loading.
            mObjectModifiers = new ObjectModifiers();
            mObjectModifiers.Initialize();

            // GlobalObjects is allocated second. Filename, id, Extensions and AnyAttr remain null
            // and are left out of the output.
            mGlobalObjects = new GlobalObjects();
            mGlobalObjects.Initialize();

        }
    }
    
    /// <summary>
    /// Holds a scene's ordered list of Materials and Modifiers entries. It is the link from Scene
    /// down to the modifier entries such as UVWMap and MapScaler.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ef98d7cd-280d-4073-a262-13b5fcf5aeaa")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ObjectModifiers : IObjectModifiers
    {
        
        private ObjectCollection mItems;
        /// <summary>
        /// These attributes map each entry to an element name by its runtime type: a Materials
        /// object writes &lt;Materials&gt;, and a Modifiers object writes &lt;Modifiers&gt;. When
        /// reading, the element name decides which type is built. Entries keep their list order in
        /// both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Materials", typeof(Materials))]
        [System.Xml.Serialization.XmlElement("Modifiers", typeof(Modifiers))]
        public ObjectCollection Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }

        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Holds attributes on ObjectModifiers that no member maps; nothing here allocates it.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }




        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Creates only the empty list; Initialize adds no Materials or Modifiers entries, so
            // callers must add them before the scene has any content to write.
            mItems = new ObjectCollection();
            mItems.Initialize();
        }
    }
}
