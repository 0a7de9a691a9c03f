/*
 * Wraps the ramp mode as a single float written as the element's text. Unrecognised attributes are
 * kept in AnyAttr for round trips.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [Guid("db3f0328-66eb-4ec2-815e-7c2be9711909")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientRampMode: Autodesk.Act.Content.IGradientRampMode
  {
    private XmlAttributeCollection mAnyAttr;
    [XmlAnyAttribute]
    public XmlAttributeCollection AnyAttr
    {
      get { return mAnyAttr;}
      set { mAnyAttr = value; }
    }

    private float mValue;
    [XmlText]
    public float Value
    {
      get { return mValue;}
      set { mValue = value; }
    }

    /// <summary>
    /// There is nothing to allocate; Value stays 0 until it is assigned or deserialized.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
