/*
 * Wraps the float noise-levels value used by GradientNoise. The number is written as the element's
 * text, and unrecognised attributes are kept in AnyAttr so they are written back.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [Guid("7b92c957-29a7-4414-a032-16c101b4babb")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientNoiseLevels: Autodesk.Act.Content.IGradientNoiseLevels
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
    /// There are no child objects to allocate, so Value keeps its default of 0 until it is set or
    /// read from XML.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
