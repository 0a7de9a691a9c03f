/*
 * Wraps the noise phase as a float written as the element's text, and carries unrecognised
 * attributes in AnyAttr. The Description marks the setting as not applying to VIZ.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Does not apply to VIZ")]
  [Guid("a51e0cc7-cffb-4561-be85-8e56448e3c2d")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoisePhase: Autodesk.Act.Content.INoisePhase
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
    /// There are no children, so Value is left at 0 until it is assigned or read from XML.
    /// </summary>
    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  }
}
