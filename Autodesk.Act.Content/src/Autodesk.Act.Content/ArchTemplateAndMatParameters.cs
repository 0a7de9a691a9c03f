/*
 * Defines XML-serializable, COM-exposed data classes that carry architectural template and
 * material parameters. ArchTemplateParameters and ArchMatParameters are containers: each of their
 * Arch* properties serializes as a nested child element named after the property. Their Initialize
 * methods allocate every Arch* child and call its Initialize, so an initialized container
 * serializes with every typed child element present, though Extensions stays absent. Most leaf
 * classes shown hold one float as the element's text, plus a bag of attributes not mapped to any
 * member; ArchReflectivity instead holds an RGBi or RGBf child, and ArchSetParameters holds an
 * ISOBoolean as text. ArchIndexOfRefraction, ArchShininess, ArchTransparency and ArchTranslucency
 * are shared by both containers, so editing one of them changes both document shapes. Every setter
 * shown is a plain assignment with no validation, and reference values are stored as given rather
 * than copied.
 */
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
    /// <summary>
    /// Container for a template's parameters. XmlRoot with an empty namespace makes it a root
    /// element with no namespace, named after the class. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach it only through IArchTemplateParameters. The
    /// fixed Guid keeps its COM identity stable across builds, so changing it breaks registered
    /// clients.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9bbf267a-3bc7-4f10-8b4e-28d249b7ad32")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchTemplateParameters : object, IArchTemplateParameters
    {
        /// <summary>
        /// Each Arch* field backs a property with the same type name, and that property becomes one
        /// child element. All these fields start as null and stay null until Initialize or a setter
        /// assigns them. A null child is omitted when serialized, so a freshly constructed object
        /// produces no child elements at all.
        /// </summary>
        private ArchShaderType mArchShaderType;
        private ArchReflectivity mArchReflectivity;
        private ArchMinReflectivity mArchMinReflectivity;
        private ArchMaxReflectivity mArchMaxReflectivity;
        private ArchShininess mArchShininess;
        private ArchMinShininess mArchMinShininess;
        /// <summary>
        /// The field type and property keep the spelling ArchMaxShinness, and the XML element name
        /// comes from the property, so the element is written as ArchMaxShinness as well.
        /// </summary>
        private ArchMaxShinness mArchMaxShinness;
        private ArchTransparency mArchTransparency;
        private ArchMinTransparency mArchMinTransparency;
        private ArchMaxTransparency mArchMaxTransparency;
        private ArchTranslucency mArchTranslucency;
        private ArchMinTranslucency mArchMinTranslucency;
        private ArchMaxTranslucency mArchMaxTranslucency;
        private ArchIndexOfRefraction mArchIndexOfRefraction;
        private ArchMinIndexOfRefraction mArchMinIndexOfRefraction;
        private ArchMaxIndexOfRefraction mArchMaxIndexOfRefraction;
        /// <summary>
        /// Last of the typed children. Its class holds an ISOBoolean text value rather than a
        /// float.
        /// </summary>
        private ArchSetParameters mArchSetParameters;
        /// <summary>
        /// Extension content, shared in shape with the other containers in this file. Initialize
        /// never allocates it, so it stays absent from the output unless a caller or the
        /// deserializer sets it.
        /// </summary>
        private ExtensionsType mExtensions;
        /// <summary>
        /// Backs the name XML attribute. Left null by Initialize, and a null string attribute is
        /// not written, so the output carries no name attribute until one is set.
        /// </summary>
        private string mName;
        /// <summary>
        /// The two classid fields are value types defaulting to 0. Unlike the nullable members,
        /// their attributes are always written, so a new object serializes with classid_A="0" and
        /// classid_B="0".
        /// </summary>
        private long mClassid_A;
        private long mClassid_B;
        /// <summary>
        /// Receives any attributes on the root element that match no mapped member, which lets them
        /// survive a read and write cycle.
        /// </summary>
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// Like every element property in this class, it is a plain pass-through: it accepts null,
        /// which removes the element from the output, and it stores the given instance itself, so
        /// changes made through another reference to the same object show up here.
        /// </summary>
        public ArchShaderType ArchShaderType
        {
            get
            {
                return this.mArchShaderType;
            }
            set
            {
                this.mArchShaderType = value;
            }
        }

        /// <summary>
        /// This child does not hold a float: its class carries either an RGBi or an RGBf child
        /// element.
        /// </summary>
        public ArchReflectivity ArchReflectivity
        {
            get
            {
                return this.mArchReflectivity;
            }
            set
            {
                this.mArchReflectivity = value;
            }
        }

        /// <summary>
        /// The Min and Max pairs (reflectivity, shininess, transparency, translucency and index of
        /// refraction) are separate, independent objects. Nothing here checks that a minimum stays
        /// at or below its maximum, or that the main value lies between them.
        /// </summary>
        public ArchMinReflectivity ArchMinReflectivity
        {
            get
            {
                return this.mArchMinReflectivity;
            }
            set
            {
                this.mArchMinReflectivity = value;
            }
        }

        public ArchMaxReflectivity ArchMaxReflectivity
        {
            get
            {
                return this.mArchMaxReflectivity;
            }
            set
            {
                this.mArchMaxReflectivity = value;
            }
        }

        public ArchShininess ArchShininess
        {
            get
            {
                return this.mArchShininess;
            }
            set
            {
                this.mArchShininess = value;
            }
        }

        public ArchMinShininess ArchMinShininess
        {
            get
            {
                return this.mArchMinShininess;
            }
            set
            {
                this.mArchMinShininess = value;
            }
        }

        /// <summary>
        /// Serialized under the element name ArchMaxShinness, exactly as spelled, because the
        /// element name comes from the property name. Renaming the property would change the XML
        /// and break reading of existing documents.
        /// </summary>
        public ArchMaxShinness ArchMaxShinness
        {
            get
            {
                return this.mArchMaxShinness;
            }
            set
            {
                this.mArchMaxShinness = value;
            }
        }

        /// <summary>
        /// The class behind this property also appears in ArchMatParameters, so both containers
        /// serialize it with the same float-text shape.
        /// </summary>
        public ArchTransparency ArchTransparency
        {
            get
            {
                return this.mArchTransparency;
            }
            set
            {
                this.mArchTransparency = value;
            }
        }

        public ArchMinTransparency ArchMinTransparency
        {
            get
            {
                return this.mArchMinTransparency;
            }
            set
            {
                this.mArchMinTransparency = value;
            }
        }

        public ArchMaxTransparency ArchMaxTransparency
        {
            get
            {
                return this.mArchMaxTransparency;
            }
            set
            {
                this.mArchMaxTransparency = value;
            }
        }

        public ArchTranslucency ArchTranslucency
        {
            get
            {
                return this.mArchTranslucency;
            }
            set
            {
                this.mArchTranslucency = value;
            }
        }

        public ArchMinTranslucency ArchMinTranslucency
        {
            get
            {
                return this.mArchMinTranslucency;
            }
            set
            {
                this.mArchMinTranslucency = value;
            }
        }

        public ArchMaxTranslucency ArchMaxTranslucency
        {
            get
            {
                return this.mArchMaxTranslucency;
            }
            set
            {
                this.mArchMaxTranslucency = value;
            }
        }

        /// <summary>
        /// Shares its class with ArchMatParameters.ArchIndexOfRefraction. The float is written as
        /// the element's text content, for example
        /// &lt;ArchIndexOfRefraction&gt;1.5&lt;/ArchIndexOfRefraction&gt;.
        /// </summary>
        public ArchIndexOfRefraction ArchIndexOfRefraction
        {
            get
            {
                return this.mArchIndexOfRefraction;
            }
            set
            {
                this.mArchIndexOfRefraction = value;
            }
        }

        public ArchMinIndexOfRefraction ArchMinIndexOfRefraction
        {
            get
            {
                return this.mArchMinIndexOfRefraction;
            }
            set
            {
                this.mArchMinIndexOfRefraction = value;
            }
        }

        public ArchMaxIndexOfRefraction ArchMaxIndexOfRefraction
        {
            get
            {
                return this.mArchMaxIndexOfRefraction;
            }
            set
            {
                this.mArchMaxIndexOfRefraction = value;
            }
        }

        /// <summary>
        /// Holds the ISOBoolean flag element. As with the other children, null removes the element
        /// from the output.
        /// </summary>
        public ArchSetParameters ArchSetParameters
        {
            get
            {
                return this.mArchSetParameters;
            }
            set
            {
                this.mArchSetParameters = value;
            }
        }

        /// <summary>
        /// Form=Unqualified writes the Extensions element without a namespace prefix or
        /// qualification. Because the root namespace is empty, this stays consistent with the
        /// sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Written as an attribute on the root element, not as a child, because of XmlAttribute.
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
        /// Serialized as the attribute classid_A, using the lower-case property name exactly as
        /// declared. Any 64-bit value round-trips through the XML text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long classid_A
        {
            get
            {
                return this.mClassid_A;
            }
            set
            {
                this.mClassid_A = value;
            }
        }

        /// <summary>
        /// Paired with classid_A, and handled the same way: always written, with a default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long classid_B
        {
            get
            {
                return this.mClassid_B;
            }
            set
            {
                this.mClassid_B = value;
            }
        }

        /// <summary>
        /// Setting this to null only drops the unmapped attributes on the next write. The mapped
        /// attributes name, classid_A and classid_B are unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Each child is created and then immediately has its own Initialize called, so nested
            // objects get their sub-children allocated before the next sibling is processed.
            // Calling this on a populated instance replaces every listed child with a new one and
            // discards its previous values, including anything read from XML. Extensions, AnyAttr,
            // name and the classid fields are left as they were.
            this.mArchShaderType = new ArchShaderType();
            this.mArchShaderType.Initialize();
            // The new ArchReflectivity's Initialize is empty, so its Item stays null and the
            // element serializes with no RGBi or RGBf child.
            this.mArchReflectivity = new ArchReflectivity();
            this.mArchReflectivity.Initialize();
            // The float leaf objects allocated from here on keep Value at 0 after Initialize, so
            // each one serializes as, for example, <ArchMinReflectivity>0</ArchMinReflectivity>.
            this.mArchMinReflectivity = new ArchMinReflectivity();
            this.mArchMinReflectivity.Initialize();
            this.mArchMaxReflectivity = new ArchMaxReflectivity();
            this.mArchMaxReflectivity.Initialize();
            this.mArchShininess = new ArchShininess();
            this.mArchShininess.Initialize();
            this.mArchMinShininess = new ArchMinShininess();
            this.mArchMinShininess.Initialize();
            this.mArchMaxShinness = new ArchMaxShinness();
            this.mArchMaxShinness.Initialize();
            this.mArchTransparency = new ArchTransparency();
            this.mArchTransparency.Initialize();
            this.mArchMinTransparency = new ArchMinTransparency();
            this.mArchMinTransparency.Initialize();
            this.mArchMaxTransparency = new ArchMaxTransparency();
            this.mArchMaxTransparency.Initialize();
            this.mArchTranslucency = new ArchTranslucency();
            this.mArchTranslucency.Initialize();
            this.mArchMinTranslucency = new ArchMinTranslucency();
            this.mArchMinTranslucency.Initialize();
            this.mArchMaxTranslucency = new ArchMaxTranslucency();
            this.mArchMaxTranslucency.Initialize();
            this.mArchIndexOfRefraction = new ArchIndexOfRefraction();
            this.mArchIndexOfRefraction.Initialize();
            this.mArchMinIndexOfRefraction = new ArchMinIndexOfRefraction();
            this.mArchMinIndexOfRefraction.Initialize();
            this.mArchMaxIndexOfRefraction = new ArchMaxIndexOfRefraction();
            this.mArchMaxIndexOfRefraction.Initialize();
            // The final allocation. After this, every Arch* field is non-null, so code that reads
            // the children right after Initialize need not check for null on these 17 members.
            this.mArchSetParameters = new ArchSetParameters();
            this.mArchSetParameters.Initialize();
        }
    }

    /// <summary>
    /// Reflectivity element whose content is a colour in one of two encodings. Its COM identity and
    /// root-element settings follow the same pattern as the container, under its own Guid.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("28bb7243-6cdc-4388-b84a-cc8be0548372")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchReflectivity : object, IArchReflectivity
    {
        /// <summary>
        /// Typed as object so that it can hold either RGBi or RGBf. The two XmlElement attributes
        /// on Item define which runtime types are legal here.
        /// </summary>
        private object mItem;
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// The serializer chooses the element name from the runtime type: an RGBi instance is
        /// written as &lt;RGBi&gt; and an RGBf instance as &lt;RGBf&gt;. When reading, whichever of
        /// those two elements appears decides the type stored here. Assigning any other type makes
        /// serialization fail, and null writes no child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
        [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
        public object Item
        {
            get
            {
                return this.mItem;
            }
            set
            {
                this.mItem = value;
            }
        }

        /// <summary>
        /// Optional extension element, written without qualification. Like Item, it stays null
        /// after Initialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Collects attributes on this element that match no member, so they are kept when the
        /// object is written back out.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// The first of the single-float leaf classes. The element's text is the float and its
    /// attributes go to AnyAttr, so &lt;ArchMinReflectivity&gt;0.25&lt;/ArchMinReflectivity&gt;
    /// reads back with Value 0.25. Its Initialize has nothing to allocate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("60f7bb62-60e8-41e9-8233-3d5fd7658387")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMinReflectivity : object, IArchMinReflectivity
    {
        /// <summary>
        /// The only reference member. The float field needs no allocation, which is why Initialize
        /// is empty.
        /// </summary>
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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
        /// XmlText makes the float the element's character content rather than a child element.
        /// Text that is not a valid float makes deserialization fail.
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Same shape as ArchMinReflectivity but a separate type, so the two can never be swapped in a
    /// container's property. Nothing ties its value to the minimum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3033c302-2628-4ad4-8cde-9b97cc5626e6")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMaxReflectivity : object, IArchMaxReflectivity
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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
        /// Written as the element's text, with no range check. Negative values, NaN or values below
        /// the minimum are all stored and serialized as given.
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Kept as its own type and element name, ArchMaxShinness. Its float text works like the other
    /// leaf classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("d06555b4-6fb6-4809-92bc-2073cbb34ddb")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMaxShinness : object, IArchMaxShinness
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Used by both ArchTemplateParameters and ArchMatParameters. A change to its members changes
    /// the XML of both containers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("f0eb8378-cf7d-4dc0-85ff-6d0e87f5e29c")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchTransparency : object, IArchTransparency
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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
        /// A default of 0 after construction or Initialize, because Initialize sets nothing.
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Lower bound paired with ArchMaxTransparency. Each of the two holds its own float, with no
    /// check between them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("27178a0c-a3bb-4caa-b7fb-c9879b2897a3")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMinTransparency : object, IArchMinTransparency
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Upper transparency bound. Its structure is the same as the other float-text leaves.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("08328fa0-7332-4e8e-93c1-ce3d78b481ce")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMaxTransparency : object, IArchMaxTransparency
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Another class shared with ArchMatParameters, so its element appears under the same name in
    /// both containers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("76cac420-33bf-403d-9658-fea34787a0f2")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchTranslucency : object, IArchTranslucency
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Minimum translucency, as a float in the element text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("edba275e-62c9-4e66-b7f0-ded87f6fb1e7")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMinTranslucency : object, IArchMinTranslucency
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Maximum translucency, with no link to ArchMinTranslucency or ArchTranslucency enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0f2888df-4ddf-45a8-9d7a-e0c603bcee0a")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMaxTranslucency : object, IArchMaxTranslucency
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Shared with ArchMatParameters, where it is also allocated during Initialize.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("66ae30e5-2682-4afd-b6fb-430947ed1f7c")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchIndexOfRefraction : object, IArchIndexOfRefraction
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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
        /// A default of 0 after Initialize, so an initialized container writes
        /// &lt;ArchIndexOfRefraction&gt;0&lt;/ArchIndexOfRefraction&gt; until a real value is
        /// assigned.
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Minimum bound for the index of refraction, held only by ArchTemplateParameters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("e6546c90-88bb-4215-be59-e15ca55498c3")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMinIndexOfRefraction : object, IArchMinIndexOfRefraction
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Maximum bound for the index of refraction. It has no dependency on the minimum or on the
    /// main value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("90e47ea0-837d-4c22-b4e3-e1a48b68af71")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMaxIndexOfRefraction : object, IArchMaxIndexOfRefraction
    {
        private XmlAttributeCollection mAnyAttr;
        private float mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Holds a flag rather than a float: the element text is mapped to an ISOBoolean through
    /// XmlText.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("68c8685a-c5ca-4b90-a2b7-bd29ffae4ef5")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchSetParameters : object, IArchSetParameters
    {
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// Left at the default value of ISOBoolean, because Initialize assigns nothing.
        /// </summary>
        private ISOBoolean mValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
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
        /// Serialized as the element's character content. Which text forms are accepted on reading
        /// depends on how ISOBoolean is defined for XML.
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// Container for a material's parameters. It follows the same root, COM and Initialize pattern
    /// as ArchTemplateParameters, but has no name or classid attributes, so only AnyAttr captures
    /// attributes on its root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("a781a2bc-8dfe-4d7d-b3bc-20821d49e569")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ArchMatParameters : object, IArchMatParameters
    {
        /// <summary>
        /// Twenty-three typed child fields. All are null until Initialize or a setter fills them,
        /// and a null child is simply omitted from the output.
        /// </summary>
        private ArchDiffuseColor mArchDiffuseColor;
        /// <summary>
        /// Same class as ArchTemplateParameters.ArchIndexOfRefraction. ArchShininess,
        /// ArchTransparency and ArchTranslucency below are shared the same way.
        /// </summary>
        private ArchIndexOfRefraction mArchIndexOfRefraction;
        private ArchTwoSided mArchTwoSided;
        private ArchRawDiffuseTexture mArchRawDiffuseTexture;
        private ArchGlobalSamplingOn mArchGlobalSamplingOn;
        private ArchEmitLuminance mArchEmitLuminance;
        private ArchColorBleedScale mArchColorBleedScale;
        private ArchReflectanceScale mArchReflectanceScale;
        private ArchIndirectBumpAmount mArchIndirectBumpAmount;
        private ArchTransmittanceScale mArchTransmittanceScale;
        private ArchUseTextureSize mArchUseTextureSize;
        private ArchTextureWidth mArchTextureWidth;
        private ArchTextureHeight mArchTextureHeight;
        private ArchTextureUOffset mArchTextureUOffset;
        private ArchTextureVOffset mArchTextureVOffset;
        private ArchDiffuseAmount mArchDiffuseAmount;
        private ArchShininess mArchShininess;
        private ArchTransparency mArchTransparency;
        private ArchTranslucency mArchTranslucency;
        private ArchLuminance mArchLuminance;
        private ArchBumpMapAmount mArchBumpMapAmount;
        private ArchCutoutMapAmount mArchCutoutMapAmount;
        private ArchDisplayMapInViewport mArchDisplayMapInViewport;
        /// <summary>
        /// Unlike the Arch* fields, Extensions is not allocated by Initialize.
        /// </summary>
        private ExtensionsType mExtensions;
        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// Plain pass-through, like every element property here: null removes the element, and the
        /// instance is stored by reference without being copied.
        /// </summary>
        public ArchDiffuseColor ArchDiffuseColor
        {
            get
            {
                return this.mArchDiffuseColor;
            }
            set
            {
                this.mArchDiffuseColor = value;
            }
        }

        public ArchIndexOfRefraction ArchIndexOfRefraction
        {
            get
            {
                return this.mArchIndexOfRefraction;
            }
            set
            {
                this.mArchIndexOfRefraction = value;
            }
        }

        /// <summary>
        /// Serialized as an ArchTwoSided child element. Nothing here ties it to any other field.
        /// </summary>
        public ArchTwoSided ArchTwoSided
        {
            get
            {
                return this.mArchTwoSided;
            }
            set
            {
                this.mArchTwoSided = value;
            }
        }

        /// <summary>
        /// The element name is taken from the property name, so renaming this property changes the
        /// XML it reads and writes.
        /// </summary>
        public ArchRawDiffuseTexture ArchRawDiffuseTexture
        {
            get
            {
                return this.mArchRawDiffuseTexture;
            }
            set
            {
                this.mArchRawDiffuseTexture = value;
            }
        }

        public ArchGlobalSamplingOn ArchGlobalSamplingOn
        {
            get
            {
                return this.mArchGlobalSamplingOn;
            }
            set
            {
                this.mArchGlobalSamplingOn = value;
            }
        }

        public ArchEmitLuminance ArchEmitLuminance
        {
            get
            {
                return this.mArchEmitLuminance;
            }
            set
            {
                this.mArchEmitLuminance = value;
            }
        }

        public ArchColorBleedScale ArchColorBleedScale
        {
            get
            {
                return this.mArchColorBleedScale;
            }
            set
            {
                this.mArchColorBleedScale = value;
            }
        }

        public ArchReflectanceScale ArchReflectanceScale
        {
            get
            {
                return this.mArchReflectanceScale;
            }
            set
            {
                this.mArchReflectanceScale = value;
            }
        }

        public ArchIndirectBumpAmount ArchIndirectBumpAmount
        {
            get
            {
                return this.mArchIndirectBumpAmount;
            }
            set
            {
                this.mArchIndirectBumpAmount = value;
            }
        }

        public ArchTransmittanceScale ArchTransmittanceScale
        {
            get
            {
                return this.mArchTransmittanceScale;
            }
            set
            {
                this.mArchTransmittanceScale = value;
            }
        }

        /// <summary>
        /// The texture size, width, height and U and V offset properties are separate children with
        /// no cross-checks. Setting ArchUseTextureSize does not by itself change or require
        /// ArchTextureWidth or ArchTextureHeight.
        /// </summary>
        public ArchUseTextureSize ArchUseTextureSize
        {
            get
            {
                return this.mArchUseTextureSize;
            }
            set
            {
                this.mArchUseTextureSize = value;
            }
        }

        public ArchTextureWidth ArchTextureWidth
        {
            get
            {
                return this.mArchTextureWidth;
            }
            set
            {
                this.mArchTextureWidth = value;
            }
        }

        public ArchTextureHeight ArchTextureHeight
        {
            get
            {
                return this.mArchTextureHeight;
            }
            set
            {
                this.mArchTextureHeight = value;
            }
        }

        public ArchTextureUOffset ArchTextureUOffset
        {
            get
            {
                return this.mArchTextureUOffset;
            }
            set
            {
                this.mArchTextureUOffset = value;
            }
        }

        public ArchTextureVOffset ArchTextureVOffset
        {
            get
            {
                return this.mArchTextureVOffset;
            }
            set
            {
                this.mArchTextureVOffset = value;
            }
        }

        public ArchDiffuseAmount ArchDiffuseAmount
        {
            get
            {
                return this.mArchDiffuseAmount;
            }
            set
            {
                this.mArchDiffuseAmount = value;
            }
        }

        /// <summary>
        /// Also present on ArchTemplateParameters, with the same class and therefore the same
        /// element shape.
        /// </summary>
        public ArchShininess ArchShininess
        {
            get
            {
                return this.mArchShininess;
            }
            set
            {
                this.mArchShininess = value;
            }
        }

        public ArchTransparency ArchTransparency
        {
            get
            {
                return this.mArchTransparency;
            }
            set
            {
                this.mArchTransparency = value;
            }
        }

        public ArchTranslucency ArchTranslucency
        {
            get
            {
                return this.mArchTranslucency;
            }
            set
            {
                this.mArchTranslucency = value;
            }
        }

        public ArchLuminance ArchLuminance
        {
            get
            {
                return this.mArchLuminance;
            }
            set
            {
                this.mArchLuminance = value;
            }
        }

        public ArchBumpMapAmount ArchBumpMapAmount
        {
            get
            {
                return this.mArchBumpMapAmount;
            }
            set
            {
                this.mArchBumpMapAmount = value;
            }
        }

        public ArchCutoutMapAmount ArchCutoutMapAmount
        {
            get
            {
                return this.mArchCutoutMapAmount;
            }
            set
            {
                this.mArchCutoutMapAmount = value;
            }
        }

        /// <summary>
        /// The last typed child. It is allocated last by Initialize as well.
        /// </summary>
        public ArchDisplayMapInViewport ArchDisplayMapInViewport
        {
            get
            {
                return this.mArchDisplayMapInViewport;
            }
            set
            {
                this.mArchDisplayMapInViewport = value;
            }
        }

        /// <summary>
        /// Unqualified extension element, matching the Extensions member of the other classes in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Catches root attributes of the material element that match no member. This class has no
        /// other attribute members.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttribute()]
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

        /// <summary>Recursively allocates all fields and sub-fields of the class.</summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Creates each child and then initializes it, in the same order as the fields. Running
            // this on an object filled by deserialization overwrites all 23 children with new ones
            // and discards their values; Extensions and AnyAttr are left untouched.
            this.mArchDiffuseColor = new ArchDiffuseColor();
            this.mArchDiffuseColor.Initialize();
            // A fresh ArchIndexOfRefraction with Value 0, independent of any instance held by an
            // ArchTemplateParameters.
            this.mArchIndexOfRefraction = new ArchIndexOfRefraction();
            this.mArchIndexOfRefraction.Initialize();
            this.mArchTwoSided = new ArchTwoSided();
            this.mArchTwoSided.Initialize();
            this.mArchRawDiffuseTexture = new ArchRawDiffuseTexture();
            this.mArchRawDiffuseTexture.Initialize();
            this.mArchGlobalSamplingOn = new ArchGlobalSamplingOn();
            this.mArchGlobalSamplingOn.Initialize();
            this.mArchEmitLuminance = new ArchEmitLuminance();
            this.mArchEmitLuminance.Initialize();
            this.mArchColorBleedScale = new ArchColorBleedScale();
            this.mArchColorBleedScale.Initialize();
            this.mArchReflectanceScale = new ArchReflectanceScale();
            this.mArchReflectanceScale.Initialize();
            this.mArchIndirectBumpAmount = new ArchIndirectBumpAmount();
            this.mArchIndirectBumpAmount.Initialize();
            this.mArchTransmittanceScale = new ArchTransmittanceScale();
            this.mArchTransmittanceScale.Initialize();
            this.mArchUseTextureSize = new ArchUseTextureSize();
            this.mArchUseTextureSize.Initialize();
            this.mArchTextureWidth = new ArchTextureWidth();
            this.mArchTextureWidth.Initialize();
            this.mArchTextureHeight = new ArchTextureHeight();
            this.mArchTextureHeight.Initialize();
            this.mArchTextureUOffset = new ArchTextureUOffset();
            this.mArchTextureUOffset.Initialize();
            this.mArchTextureVOffset = new ArchTextureVOffset();
            this.mArchTextureVOffset.Initialize();
            this.mArchDiffuseAmount = new ArchDiffuseAmount();
            this.mArchDiffuseAmount.Initialize();
            // The shared leaf classes get new instances here too, so no object is shared with a
            // template container unless a caller assigns the same one to both.
            this.mArchShininess = new ArchShininess();
            this.mArchShininess.Initialize();
            this.mArchTransparency = new ArchTransparency();
            this.mArchTransparency.Initialize();
            this.mArchTranslucency = new ArchTranslucency();
            this.mArchTranslucency.Initialize();
            this.mArchLuminance = new ArchLuminance();
            this.mArchLuminance.Initialize();
            this.mArchBumpMapAmount = new ArchBumpMapAmount();
            this.mArchBumpMapAmount.Initialize();
            this.mArchCutoutMapAmount = new ArchCutoutMapAmount();
            this.mArchCutoutMapAmount.Initialize();
            // After this step, every Arch* child is non-null and the object can be serialized with
            // all 23 elements present.
            this.mArchDisplayMapInViewport = new ArchDisplayMapInViewport();
            this.mArchDisplayMapInViewport.Initialize();
        }
    }
}
