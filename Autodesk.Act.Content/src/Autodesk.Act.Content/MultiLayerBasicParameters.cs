/*
 * Holds the basic shading values of a multi-layer shader as sixteen typed child elements. Six are
 * single: ambient color, diffuse color, diffuse level, self-illumination, opacity and roughness.
 * Specular color, specular level, glossiness, anisotropy and orientation each come as a pair
 * numbered 1 and 2. Every child is marked Unqualified. Initialize allocates all sixteen, gives
 * each numbered pair two distinct objects, and calls Initialize on each. MultiLayer creates this
 * object through its own Initialize.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("53cba954-d0c5-4d04-b3ba-5f8c0c6b7d29")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class MultiLayerBasicParameters : IMultiLayerBasicParameters
    {

        private AmbientColor mAmbientColor;

        private DiffuseColor mDiffuseColor;

        private DiffuseLevel mDiffuseLevel;

        private SelfIllumination mSelfIllumination;

        private Opacity mOpacity;

        private Roughness mRoughness;

        /// <summary>
        /// The fields numbered 1 and 2 are separate instances of the same type. They are written as
        /// separately named elements such as SpecularColor1 and SpecularColor2, because the element
        /// name comes from the property.
        /// </summary>
        private SpecularColor mSpecularColor1;

        private SpecularColor mSpecularColor2;

        private SpecularLevel mSpecularLevel1;

        private SpecularLevel mSpecularLevel2;

        private Glossiness mGlossiness1;

        private Glossiness mGlossiness2;

        /// <summary>
        /// Anisotropy holds an int as its element text. Each of the two fields serializes
        /// independently.
        /// </summary>
        private Anisotropy mAnisotropy1;

        private Anisotropy mAnisotropy2;

        /// <summary>
        /// Orientation values are shorts, unlike the int values of Anisotropy and Roughness, so
        /// their text must fit the short range.
        /// </summary>
        private Orientation mOrientation1;

        private Orientation mOrientation2;

        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// XmlElement with only Form set keeps the property name as the element name. A null value
        /// is omitted on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmbientColor AmbientColor
        {
            get
            {
                return this.mAmbientColor;
            }
            set
            {
                this.mAmbientColor = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiffuseColor DiffuseColor
        {
            get
            {
                return this.mDiffuseColor;
            }
            set
            {
                this.mDiffuseColor = value;
            }
        }

        /// <summary>
        /// DiffuseLevel, like Roughness, Anisotropy and Orientation, is a leaf whose Initialize
        /// does nothing, so after Initialize its Value is zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiffuseLevel DiffuseLevel
        {
            get
            {
                return this.mDiffuseLevel;
            }
            set
            {
                this.mDiffuseLevel = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelfIllumination SelfIllumination
        {
            get
            {
                return this.mSelfIllumination;
            }
            set
            {
                this.mSelfIllumination = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Opacity Opacity
        {
            get
            {
                return this.mOpacity;
            }
            set
            {
                this.mOpacity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Roughness Roughness
        {
            get
            {
                return this.mRoughness;
            }
            set
            {
                this.mRoughness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecularColor SpecularColor1
        {
            get
            {
                return this.mSpecularColor1;
            }
            set
            {
                this.mSpecularColor1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecularColor SpecularColor2
        {
            get
            {
                return this.mSpecularColor2;
            }
            set
            {
                this.mSpecularColor2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecularLevel SpecularLevel1
        {
            get
            {
                return this.mSpecularLevel1;
            }
            set
            {
                this.mSpecularLevel1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpecularLevel SpecularLevel2
        {
            get
            {
                return this.mSpecularLevel2;
            }
            set
            {
                this.mSpecularLevel2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Glossiness Glossiness1
        {
            get
            {
                return this.mGlossiness1;
            }
            set
            {
                this.mGlossiness1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Glossiness Glossiness2
        {
            get
            {
                return this.mGlossiness2;
            }
            set
            {
                this.mGlossiness2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Anisotropy Anisotropy1
        {
            get
            {
                return this.mAnisotropy1;
            }
            set
            {
                this.mAnisotropy1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Anisotropy Anisotropy2
        {
            get
            {
                return this.mAnisotropy2;
            }
            set
            {
                this.mAnisotropy2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Orientation Orientation1
        {
            get
            {
                return this.mOrientation1;
            }
            set
            {
                this.mOrientation1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Orientation Orientation2
        {
            get
            {
                return this.mOrientation2;
            }
            set
            {
                this.mOrientation2 = value;
            }
        }

        /// <summary>
        /// Initialize does not reset AnyAttr, so attributes read earlier survive a later Initialize
        /// call.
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
            // Allocation follows field order, and each child gets its Initialize call right after
            // creation, so nested children exist before the next sibling is created.
            mAmbientColor = new AmbientColor();
            mAmbientColor.Initialize();
            mDiffuseColor = new DiffuseColor();
            mDiffuseColor.Initialize();
            mDiffuseLevel = new DiffuseLevel();
            mDiffuseLevel.Initialize();
            mSelfIllumination = new SelfIllumination();
            mSelfIllumination.Initialize();
            mOpacity = new Opacity();
            mOpacity.Initialize();
            mRoughness = new Roughness();
            mRoughness.Initialize();
            // Two separate new calls matter here. If one object were shared by both numbered
            // fields, a change made through SpecularColor1 would also appear through
            // SpecularColor2.
            mSpecularColor1 = new SpecularColor();
            mSpecularColor1.Initialize();
            mSpecularColor2 = new SpecularColor();
            mSpecularColor2.Initialize();
            mSpecularLevel1 = new SpecularLevel();
            mSpecularLevel1.Initialize();
            mSpecularLevel2 = new SpecularLevel();
            mSpecularLevel2.Initialize();
            mGlossiness1 = new Glossiness();
            mGlossiness1.Initialize();
            mGlossiness2 = new Glossiness();
            mGlossiness2.Initialize();
            // The same rule holds for each numbered pair: Anisotropy1 and Anisotropy2 get distinct
            // objects, both starting with Value 0.
            mAnisotropy1 = new Anisotropy();
            mAnisotropy1.Initialize();
            mAnisotropy2 = new Anisotropy();
            mAnisotropy2.Initialize();
            // Last pair allocated. After this line, every one of the sixteen child references is
            // non-null.
            mOrientation1 = new Orientation();
            mOrientation1.Initialize();
            mOrientation2 = new Orientation();
            mOrientation2.Initialize();
        }
    }
}
