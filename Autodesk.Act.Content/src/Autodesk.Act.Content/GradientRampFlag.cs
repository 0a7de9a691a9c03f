/*
 * Describes one flag of a gradient ramp. Its colour, X percentage, Y percentage and interpolation
 * children are each written as an element. An optional name attribute and any unrecognised
 * attributes complete it. Initialize creates and initializes the four children. name and AnyAttr
 * stay null, and a null name is not written.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [Guid("3c48d3e2-fcb3-49c5-9a27-d9ba96192ecf")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientRampFlag: Autodesk.Act.Content.IGradientRampFlag
  {
    private Color mColor;
    public Color Color
    {
      get { return mColor;}
      set { mColor = value; }
    }

    private XPercent mXPercent;
    public XPercent XPercent
    {
      get { return mXPercent;}
      set { mXPercent = value; }
    }

    private YPercent mYPercent;
    public YPercent YPercent
    {
      get { return mYPercent;}
      set { mYPercent = value; }
    }

    private MapInterp mMapInterp;
    public MapInterp MapInterp
    {
      get { return mMapInterp;}
      set { mMapInterp = value; }
    }

    private string mName;
    /// <summary>
    /// The lower-case property name is used as the XML attribute name, so renaming the property
    /// changes the file format.
    /// </summary>
    [XmlAttribute]
    public string name
    {
      get { return mName;}
      set { mName = value; }
    }
    
    private XmlAttributeCollection mAnyAttr;
    [XmlAnyAttribute]
    public XmlAttributeCollection AnyAttr
    {
      get { return mAnyAttr;}
      set { mAnyAttr = value; }
    }

    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
      // Existing children are replaced, so a flag's colour and positions are reset if Initialize
      // is called after they were filled in.
      mColor = new Autodesk.Act.Content.Color();
      mColor.Initialize();
      mXPercent = new Autodesk.Act.Content.XPercent();
      mXPercent.Initialize();
      mYPercent = new Autodesk.Act.Content.YPercent();
      mYPercent.Initialize();
      mMapInterp = new Autodesk.Act.Content.MapInterp();
      mMapInterp.Initialize();
    }
  }
}
