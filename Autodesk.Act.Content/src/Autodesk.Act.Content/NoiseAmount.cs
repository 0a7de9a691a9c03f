/*
 * Wraps the noise amount as a float written as the element's text. The Description gives 0.001 to
 * 100.0 as its range, but the setter stores any value unchanged.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Range is 0.001 to 100.0")]
  [Guid("3d041a6f-3f97-4a17-9760-5cdd004ffe48")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseAmount: Autodesk.Act.Content.INoiseAmount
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
    /// There is nothing to allocate; Value stays at 0 until it is set.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
