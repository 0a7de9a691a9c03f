/*
 * A multi-layer shader node made of four children: basic parameters, extended parameters,
 * supersampling settings and a map set, plus Extensions and unmapped attributes. Properties
 * without XML attributes serialize as child elements named after the property, and null children
 * are left out. Initialize builds the tree from the top down: each child is allocated and
 * initialized before the next one, so one call yields a fully allocated subtree. StandardMtl holds
 * an instance of this class in its Item under the MultiLayer element name.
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
    [System.Runtime.InteropServices.GuidAttribute("cb4cd591-ff19-4110-9d96-466ac62af1bd")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    [System.ComponentModel.Description("Out of scope: Dynamics")]
    public class MultiLayer : IMultiLayer
    {

        /// <summary>
        /// Filled by Initialize with a fresh MultiLayerBasicParameters whose sixteen value children
        /// are already allocated.
        /// </summary>
        private MultiLayerBasicParameters mMultiLayerBasicParameters;

        private ExtendedParameters mExtendedParameters;

        private SuperSampling mSuperSampling;

        private MapSet mMapSet;

        private ExtensionsType mExtensions;

        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// Written as a MultiLayerBasicParameters child element, and omitted when null, which it is
        /// until Initialize runs or a value is assigned.
        /// </summary>
        public MultiLayerBasicParameters MultiLayerBasicParameters
        {
            get
            {
                return mMultiLayerBasicParameters;
            }
            set
            {
                mMultiLayerBasicParameters = value;
            }
        }

        public ExtendedParameters ExtendedParameters
        {
            get
            {
                return mExtendedParameters;
            }
            set
            {
                mExtendedParameters = value;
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
        /// Initialize never allocates Extensions, so it stays null, and is not written, unless set
        /// directly or read from XML.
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
            // Each call replaces the existing children with new ones, so values set before
            // Initialize are discarded. Extensions and AnyAttr are not touched and keep whatever
            // they held.
            mMultiLayerBasicParameters = new MultiLayerBasicParameters();
            mMultiLayerBasicParameters.Initialize();
            mExtendedParameters = new ExtendedParameters();
            mExtendedParameters.Initialize();
            mSuperSampling = new SuperSampling();
            mSuperSampling.Initialize();
            mMapSet = new MapSet();
            mMapSet.Initialize();
        }
    }
}
