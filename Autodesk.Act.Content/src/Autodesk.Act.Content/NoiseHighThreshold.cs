/*
 * Wraps the upper noise threshold as one float written as the element's text. Unrecognised
 * attributes are kept in AnyAttr so they are written back.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Gradient Noise NoiseHighThreshold")]
  [Guid("6578033a-53ba-44af-a6f7-3af6b08812ec")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseHighThreshold: Autodesk.Act.Content.INoiseHighThreshold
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
    /// Initialize is empty because there is nothing to allocate; Value stays 0 until it is assigned
    /// or deserialized.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
