/*
 * A translucent shader node with the same layout as MultiLayer and Strauss: basic and extended
 * parameter blocks, supersampling, a map set, Extensions and unmapped attributes. Each property
 * without an XML attribute becomes a child element named after it, omitted when null. Initialize
 * allocates the four main children and calls their Initialize in sequence, leaving Extensions and
 * AnyAttr untouched. StandardMtl refers to this class under the Translucent element name.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    /// <summary>
    /// Out of scope: Dynamics
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ae5d4013-3216-44ee-87e6-4fd2d85a0945")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    [System.ComponentModel.Description("Out of scope: Dynamics")]
    public class Translucent : ITranslucent
    {

        /// <summary>
        /// Null until Initialize runs or a value is assigned, and in the null case no
        /// TranslucentBasicParameters element is written.
        /// </summary>
        private TranslucentBasicParameters mTranslucentBasicParameters;

        private TranslucentExtendedParameters mTranslucentExtendedParameters;

        /// <summary>
        /// SuperSampling and MapSet are shared types across shader nodes, but each node gets its
        /// own instances from Initialize.
        /// </summary>
        private SuperSampling mSuperSampling;

        private MapSet mMapSet;

        private ExtensionsType mExtensions;

        private XmlAttributeCollection mAnyAttr;

        public TranslucentBasicParameters TranslucentBasicParameters
        {
            get
            {
                return mTranslucentBasicParameters;
            }
            set
            {
                mTranslucentBasicParameters = value;
            }
        }

        public TranslucentExtendedParameters TranslucentExtendedParameters
        {
            get
            {
                return mTranslucentExtendedParameters;
            }
            set
            {
                mTranslucentExtendedParameters = value;
            }
        }

        public SuperSampling SuperSampling
        {
            get
            {
                return mSuperSampling;
            }
            set
            {
                mSuperSampling = value;
            }
        }

        public MapSet MapSet
        {
            get
            {
                return mMapSet;
            }
            set
            {
                mMapSet = value;
            }
        }

        /// <summary>
        /// Initialize never allocates Extensions, so it appears in the XML only when set directly
        /// or read in.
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
            // Re-running Initialize discards earlier children, so call it before filling in
            // values, not after.
            mTranslucentBasicParameters = new TranslucentBasicParameters();
            mTranslucentBasicParameters.Initialize();
            mTranslucentExtendedParameters = new TranslucentExtendedParameters();
            mTranslucentExtendedParameters.Initialize();
            mSuperSampling = new SuperSampling();
            mSuperSampling.Initialize();
            mMapSet = new MapSet();
            mMapSet.Initialize();
        }
    }
}
