/*
 * Holds the Strauss shader's basic values as one mixed list instead of named fields. Items accepts
 * Metalness, Opacity, StraussColor and Glossiness objects. The element name written for each entry
 * comes from its runtime type, and on reading, each element name picks the class to build.
 * Metalness is an int carried as element text, and StraussColor wraps one color given as RGBi or
 * RGBf. Initialize creates an empty Items collection, and the leaf types allocate nothing.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("465cbe31-b3ff-4324-8cfa-506b59a1dca9")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class StraussBasicParameters : IStraussBasicParameters
    {

        /// <summary>
        /// Entries can be of any of the four mapped types. A reader finds a given value by checking
        /// each entry's type, not by a property name.
        /// </summary>
        private ObjectCollection mItems;

        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// Because entries are typed by element name, the list can hold any number and order of
        /// these four kinds, including repeats. An object of any other type cannot be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Metalness", typeof(Metalness), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Opacity", typeof(Opacity), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("StraussColor", typeof(StraussColor), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Glossiness", typeof(Glossiness), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            // Replaces any existing collection with a new empty one, dropping its entries.
            mItems = new ObjectCollection();
            mItems.Initialize();
        }
    }

    /// <summary>
    /// Same shape as DiffuseLevel: XmlText places the int value in the element's content, and a
    /// fresh instance holds 0.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("cfc39618-7f2d-4235-b79a-279967041253")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Metalness : IMetalness
    {

        private XmlAttributeCollection mAnyAttr;

        private int mValue;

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
    /// Wraps one color plus Extensions and unmapped attributes. Its Initialize allocates nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("28760dc8-3b96-45b4-ac82-c830d18f4c0b")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class StraussColor : IStraussColor
    {

        private object mItem;

        private ExtensionsType mExtensions;

        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// RGBi and RGBf are alternatives for the single Item. Initialize creates neither, so Item
        /// stays null until one is assigned or read.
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
        /// Stays null unless set or read, and in that case it is not written.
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
        }
    }
}
