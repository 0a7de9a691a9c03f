/*
 * Wraps the noise size as a float written as the element's text. The Description gives 0.001 to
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
  [Guid("eedd4670-42fb-4686-8e42-a8888e698fda")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseSize: Autodesk.Act.Content.INoiseSize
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
