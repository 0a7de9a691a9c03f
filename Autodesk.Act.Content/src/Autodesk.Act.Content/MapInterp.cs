/*
 * Wraps one float interpolation value of a ramp flag. Value is written as the element's text, and
 * unrecognised attributes are preserved through AnyAttr.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Guid("012550cb-1bd0-42d5-bac3-6567bfa308cc")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class MapInterp: Autodesk.Act.Content.IMapInterp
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
    /// There are no child objects, so Initialize does nothing and Value remains 0.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
