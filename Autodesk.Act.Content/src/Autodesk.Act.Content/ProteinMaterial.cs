/*
 * Carries an opaque material payload as two byte arrays, with size and version integers and a
 * reference string alongside. DataSize and RefString serialize as attributes, and DataSize2 and
 * CurProteinVer as child elements. Data and Data2 become child elements whose bytes XmlSerializer
 * writes as base64 text. Initialize allocates nothing, so both arrays start null.
 */
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("40B16E2F-121B-404b-8D40-7AC0C90F289A")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class ProteinMaterial : IProteinMaterial
    {

        /// <summary>
        /// Stored independently of mData. Nothing in this class keeps it equal to Data.Length, so
        /// callers set both.
        /// </summary>
        private int mDataSize;

        private int mProteinVersion;

        private int mDataSize2;

        private byte[] mData;

        private byte[] mData2;

        private string mRefString;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DataSize
        {
            get
            {
                return mDataSize;
            }
            set
            {
                mDataSize = value;
            }
        }

        /// <summary>
        /// Written as a child element, unlike DataSize, which is an attribute. As an int it is
        /// always written, including when 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int DataSize2
        {
            get
            {
                return mDataSize2;
            }
            set
            {
                mDataSize2 = value;
            }
        }

        /// <summary>
        /// The XML name CurProteinVer comes from the property, not from the mProteinVersion field
        /// behind it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int CurProteinVer
        {
            get
            {
                return mProteinVersion;
            }
            set
            {
                mProteinVersion = value;
            }
        }

        /// <summary>
        /// Written as an attribute, and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RefString
        {
            get
            {
                return mRefString;
            }
            set
            {
                mRefString = value;
            }
        }

        /// <summary>
        /// Having no XML attribute, this byte array becomes a Data element with base64 content. A
        /// null array is omitted.
        /// </summary>
        public byte[] Data
        {
            get
            {
                return mData;
            }
            set
            {
                mData = value;
            }
        }

        public byte[] Data2
        {
            get
            {
                return mData2;
            }
            set
            {
                mData2 = value;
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
