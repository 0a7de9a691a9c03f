/*
 * Holds the Strauss shader's extended values as one mixed list of FilterColor, IndexOfRefraction
 * and WireSize entries, with unmapped attributes kept alongside. As in StraussBasicParameters,
 * each entry's runtime type chooses its element name on write, and the element name chooses the
 * class on read.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("36788828-56ea-4fd1-a84e-ece2cdd0d39a")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class StraussExtendedParameters : IStraussExtendedParameters
    {

        private ObjectCollection mItems;

        private XmlAttributeCollection mAnyAttr;

        /// <summary>
        /// Any order or count of these three kinds is accepted. Objects of other types cannot be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FilterColor", typeof(FilterColor))]
        [System.Xml.Serialization.XmlElementAttribute("IndexOfRefraction", typeof(IndexOfRefraction))]
        [System.Xml.Serialization.XmlElementAttribute("WireSize", typeof(WireSize))]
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
            // A fresh empty collection replaces whatever Items held before.
            mItems = new ObjectCollection();
            mItems.Initialize();
        }
    }
}
