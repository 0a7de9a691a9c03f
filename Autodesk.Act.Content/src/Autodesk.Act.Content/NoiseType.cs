/*
 * Holds the noise type only as a type attribute, with no element content. The typeSpecified flag
 * controls whether the attribute is written, and the setter turns that flag on.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Guid("8ccd8f27-c876-4046-a397-79d14ee2daaf")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseType: Autodesk.Act.Content.INoiseType
  {
    private NoiseTypeType mType;
    [XmlAttribute]
    public NoiseTypeType type
    {
      get { return mType;}
      set
      {
        mType = value;
        // typeSpecified starts false, so without this line a freshly assigned type would never
        // reach the output.
        typeSpecified = true;
      }
    }

    private bool mTypeSpecified;
    /// <summary>
    /// The serializer links this flag to type by name, writing the attribute only while it is true
    /// and setting it when the attribute is read.
    /// </summary>
    [XmlIgnore]
    public bool typeSpecified
    {
      get { return mTypeSpecified;}
      set { mTypeSpecified = value; }
    }
    
    private XmlAttributeCollection mAnyAttr;
    [XmlAnyAttribute]
    public XmlAttributeCollection AnyAttr
    {
      get { return mAnyAttr;}
      set { mAnyAttr = value; }
    }

    /// <summary>
    /// There are no child objects, so Initialize leaves type unset and typeSpecified false.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
