/*
 * Holds a scene's global objects: a list of MergeScene elements, an optional Extensions element
 * and any attributes the model does not name. All three are plain fields behind get/set
 * properties, and all start null. Initialize allocates the MergeScene list, which must exist
 * before code calls Add on it.
 */
namespace Autodesk.Act.Content
{
    using System.Xml.Serialization;
    /// <summary>
    /// The empty Namespace lets this element be read or written as a document root with no
    /// namespace. IsNullable = false means a null root is not written with xsi:nil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("eec4131d-8226-4c67-86fd-a541634ea6cc")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class GlobalObjects : IGlobalObjects
    {
        
        /// <summary>
        /// Stays null until Initialize runs or the setter is used, so code that builds objects must
        /// call Initialize before MergeScene.Add.
        /// </summary>
        private MergeSceneCollection mMergeScene;
        
        /// <summary>
        /// Put on a collection, XmlElement writes each item as its own MergeScene element directly
        /// under GlobalObjects, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MergeScene")]
        public MergeSceneCollection MergeScene
        {
            get
            {
                return this.mMergeScene;
            }
            set
            {
                this.mMergeScene = value;
            }
        }

        private ExtensionsType mExtensions;
        /// <summary>
        /// Unqualified form writes Extensions without a namespace prefix.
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
        private XmlAttributeCollection mAnyAttr;
        /// <summary>
        /// XmlAnyAttribute gathers every attribute on GlobalObjects that no other member maps, so
        /// unknown attributes are kept across a round trip.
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
            // Only MergeScene is allocated here. Extensions and AnyAttr stay null until they are
            // set or filled by reading.
            mMergeScene = new MergeSceneCollection();
            // Passes initialization down to the list. For the base ContentCollection this call
            // does nothing.
            mMergeScene.Initialize();
        }
    }
}
