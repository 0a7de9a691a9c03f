/*
 * Four leaf value holders for material shader parameters, each mapping one XML element whose
 * character content is a number. Any other attributes on that element are kept in a collection
 * beside it. XmlSerializer reads the element text into Value and writes it back as text.
 * DiffuseLevel, Roughness and Anisotropy hold an int, and Orientation holds a short. None of them
 * has children, so Initialize allocates nothing, and a fresh instance starts with Value at zero
 * and AnyAttr null. MultiLayerBasicParameters creates and initializes these objects as part of its
 * own Initialize.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this type
    /// through the interfaces it implements, such as IDiffuseLevel. The Guid attribute fixes its
    /// class ID for COM registration.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("820c7f01-4aad-4514-9957-938e8e7ccd24")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class DiffuseLevel : IDiffuseLevel
    {

        /// <summary>
        /// Backing store for AnyAttr, which is marked XmlAnyAttribute so it holds the attributes of
        /// the element that no other member maps.
        /// </summary>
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

        /// <summary>
        /// XmlText makes Value the element's character content rather than a child element or an
        /// attribute, so text that is not a valid int cannot be read into it.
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
    /// Same shape as DiffuseLevel: an int carried as element text plus any unmapped attributes,
    /// exposed to COM through IRoughness.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("689f0dfd-59d3-4c5a-a74e-a61b476b0b0e")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Roughness : IRoughness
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
    /// Same shape as DiffuseLevel and Roughness. MultiLayerBasicParameters holds two separate
    /// instances of it, Anisotropy1 and Anisotropy2.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("97bada22-84bf-45c3-92cd-c2a5a3562400")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Anisotropy : IAnisotropy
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
    /// Differs from the other three only in holding a short, so the element text must fit -32768 to
    /// 32767. A value such as 40000 fits an int but cannot be read into Value here.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("06a84dcc-4e36-49b7-a300-f00fb56e3a3a")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class Orientation : IOrientation
    {

        private XmlAttributeCollection mAnyAttr;

        private short mValue;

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
        public short Value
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
}
