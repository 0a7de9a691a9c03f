/*
 * A Strauss shader node built the same way as MultiLayer and Translucent: basic and extended
 * parameters, supersampling, a map set, plus Extensions and unmapped attributes. Its two parameter
 * types hold open lists of typed items rather than fixed fields. Initialize allocates and
 * initializes each of the four children in turn, and so creates their empty item collections.
 * Extensions and AnyAttr are left as they are. StandardMtl refers to this class under the Strauss
 * element name.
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
    [System.Runtime.InteropServices.GuidAttribute("cc7e089b-ba14-4e21-8488-7791406b6d9f")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    [System.ComponentModel.Description("Out of scope: Dynamics")]
    public class Strauss : IStrauss
    {

        /// <summary>
        /// After Initialize this holds an empty item collection, so basic values are added as items
        /// rather than set through named properties.
        /// </summary>
        private StraussBasicParameters mStraussBasicParameters;

        private StraussExtendedParameters mStraussExtendedParameters;

        /// <summary>
        /// SuperSampling and MapSet are the same types MultiLayer uses, but Initialize gives each
        /// shader its own instances.
        /// </summary>
        private SuperSampling mSuperSampling;

        private MapSet mMapSet;

        private ExtensionsType mExtensions;

        private XmlAttributeCollection mAnyAttr;

        public StraussBasicParameters StraussBasicParameters
        {
            get
            {
                return mStraussBasicParameters;
            }
            set
            {
                mStraussBasicParameters = value;
            }
        }

        public StraussExtendedParameters StraussExtendedParameters
        {
            get
            {
                return mStraussExtendedParameters;
            }
            set
            {
                mStraussExtendedParameters = value;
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
            // Re-running Initialize discards the earlier children along with any items already
            // added to their collections.
            mStraussBasicParameters = new StraussBasicParameters();
            mStraussBasicParameters.Initialize();
            mStraussExtendedParameters = new StraussExtendedParameters();
            mStraussExtendedParameters.Initialize();
            mSuperSampling = new SuperSampling();
            mSuperSampling.Initialize();
            mMapSet = new MapSet();
            mMapSet.Initialize();
        }
    }
}
