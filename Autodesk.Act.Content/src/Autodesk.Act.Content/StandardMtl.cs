/*
 * Describes a standard material: five display flags, a name attribute, and one shader held in
 * Item. The flags are wire, two-sided, face map, faceted and display map in viewport. Item is
 * typed object, and its XmlElement list maps each allowed shader class to an element name.
 * XmlSerializer writes the element that matches Item's runtime type and, when reading, builds the
 * class named by the element it finds. Initialize allocates the five flag objects but leaves Item
 * and name null, so the shader must be assigned separately.
 */
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    /// <summary>
    /// Out of scope: Metal, Multi-Layer shaders
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("70f81c30-60d4-45e4-82c0-738d115248df")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    [System.ComponentModel.Description("Out of scope: Metal, Multi-Layer shaders")]
    public class StandardMtl : IStandardMtl
    {

        private Wire mWire;

        private TwoSided mTwoSided;

        private FaceMap mFaceMap;

        private Faceted mFaceted;

        private DisplayMapInViewport mDisplayMapInViewport;

        /// <summary>
        /// Holds at most one shader object, chosen from the types listed on Item.
        /// </summary>
        private object mItem;

        private string mName;

        public Wire Wire
        {
            get
            {
                return mWire;
            }
            set
            {
                mWire = value;
            }
        }

        public TwoSided TwoSided
        {
            get
            {
                return mTwoSided;
            }
            set
            {
                mTwoSided = value;
            }
        }

        public FaceMap FaceMap
        {
            get
            {
                return mFaceMap;
            }
            set
            {
                mFaceMap = value;
            }
        }

        public Faceted Faceted
        {
            get
            {
                return mFaceted;
            }
            set
            {
                mFaceted = value;
            }
        }

        public DisplayMapInViewport DisplayMapInViewport
        {
            get
            {
                return mDisplayMapInViewport;
            }
            set
            {
                mDisplayMapInViewport = value;
            }
        }

        /// <summary>
        /// Assigning an object whose type is not in this list makes serialization fail. The element
        /// name Oren-Nayar-Blinn contains hyphens, so it reaches OrenNayarBlinn only through this
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MultiLayer", typeof(MultiLayer))]
        [System.Xml.Serialization.XmlElementAttribute("Strauss", typeof(Strauss))]
        [System.Xml.Serialization.XmlElementAttribute("Translucent", typeof(Translucent))]
        [System.Xml.Serialization.XmlElementAttribute("Anisotropic", typeof(Anisotropic))]
        [System.Xml.Serialization.XmlElementAttribute("Blinn", typeof(Blinn))]
        [System.Xml.Serialization.XmlElementAttribute("Oren-Nayar-Blinn", typeof(OrenNayarBlinn))]
        [System.Xml.Serialization.XmlElementAttribute("Metal", typeof(Metal))]
        [System.Xml.Serialization.XmlElementAttribute("Phong", typeof(Phong))]
        public object Item
        {
            get
            {
                return mItem;
            }
            set
            {
                mItem = value;
            }
        }

        /// <summary>
        /// The lowercase property name gives a lowercase name attribute in the XML, and a null name
        /// is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return mName;
            }
            set
            {
                mName = value;
            }
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
            // Each flag object is created and initialized in turn. Calling Initialize again
            // replaces all five but keeps Item and name.
            mWire = new Wire();
            mWire.Initialize();
            mTwoSided = new TwoSided();
            mTwoSided.Initialize();
            mFaceMap = new FaceMap();
            mFaceMap.Initialize();
            mFaceted = new Faceted();
            mFaceted.Initialize();
            mDisplayMapInViewport = new DisplayMapInViewport();
            mDisplayMapInViewport.Initialize();
        }
    }
}
