/*
 * Wraps the lower noise threshold as one float written as the element's text. Unrecognised
 * attributes are kept in AnyAttr so they are written back.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Gradient Noise NoiseLowThreshold")]
  [Guid("3592fe2d-105a-4431-b407-4ddaf62e9a87")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseLowThreshold: Autodesk.Act.Content.INoiseLowThreshold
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
