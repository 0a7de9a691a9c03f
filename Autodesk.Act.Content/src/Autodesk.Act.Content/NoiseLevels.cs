/*
 * Wraps the noise-levels count used by TexMapNoise as an int written as the element's text. The
 * Description gives a range of 1 to 10, which the setter does not check.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Range is 1 to 10")]
  [Guid("51f91034-c3ad-4944-bf26-5e8fc5bd111a")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseLevels: Autodesk.Act.Content.INoiseLevels
  {
    private XmlAttributeCollection mAnyAttr;
    [XmlAnyAttribute]
    public XmlAttributeCollection AnyAttr
    {
      get { return mAnyAttr;}
      set { mAnyAttr = value; }
    }

    private int mValue;
    /// <summary>
    /// Because the type is int, element text such as "2.5" makes deserialization fail instead of
    /// rounding.
    /// </summary>
    [XmlText]
    public int Value
    {
      get { return mValue;}
      set { mValue = value; }
    }

    /// <summary>
    /// There is nothing to allocate; Value stays 0 until it is set.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
