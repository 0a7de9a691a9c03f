/*
 * Wraps the noise smoothing level as one float written as the element's text. Unrecognised
 * attributes are kept in AnyAttr so they survive a round trip.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Gradient Noise NoiseSmoothingLevel")]
  [Guid("7a02fbd4-0d3a-4ff2-81e5-232387c639e2")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class NoiseSmoothingLevel: Autodesk.Act.Content.INoiseSmoothingLevel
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
