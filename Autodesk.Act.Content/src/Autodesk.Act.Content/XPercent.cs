/*
 * Wraps the X percentage of a ramp flag as a float written as the element's text. Unrecognised
 * attributes are kept in AnyAttr so they are written back.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Guid("88302fcf-067c-466d-8539-cc467e86b820")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class XPercent: Autodesk.Act.Content.IXPercent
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
    /// There is nothing to allocate; Value stays 0 until it is assigned or read from XML.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
