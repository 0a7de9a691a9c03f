/*
 * Top-level container for gradient ramp settings. It holds a colour, the ramp flags, the gradient
 * noise block, optional extensions and an optional type attribute. Initialize allocates and
 * initializes the colour, flags and noise children, which in turn build their own children. One
 * call therefore yields a full tree, with only extensions, attribute collections and attribute
 * values left unset.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Guid("c263d342-df26-421d-876e-8d3db858bd34")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientRampParameters: Autodesk.Act.Content.IGradientRampParameters
  {
    private Color mColor;
    public Color Color
    {
      get { return mColor;}
      set { mColor = value; }
    }

    private GradientRampFlags mGradientRampFlags;
    public GradientRampFlags GradientRampFlags
    {
      get { return mGradientRampFlags;}
      set { mGradientRampFlags = value; }
    }

    private GradientNoise mGradientNoise;
    public GradientNoise GradientNoise
    {
      get { return mGradientNoise;}
      set { mGradientNoise = value; }
    }
    
    private ExtensionsType mExtensions;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
      get { return mExtensions;}
      set { mExtensions = value; }
    }

    private GradientRampParametersType mType;
    [XmlAttribute]
    public GradientRampParametersType type
    {
      get { return mType;}
      set
      {
        // Setting type flags it as specified, so the attribute is written even when the value
        // equals the enum default.
        mType = value;
        // Clearing typeSpecified after this line drops the attribute from the output again.
        typeSpecified = true;
      }
    }

    private bool mTypeSpecified;
    [XmlIgnore]
    public bool typeSpecified
    {
      get { return mTypeSpecified;}
      set { mTypeSpecified = value; }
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
      // The three children do not depend on one another, so the order of these calls does not
      // matter.
      mGradientRampFlags = new Autodesk.Act.Content.GradientRampFlags();
      mGradientRampFlags.Initialize();
      mGradientNoise = new Autodesk.Act.Content.GradientNoise();
      mGradientNoise.Initialize();
      mColor = new Autodesk.Act.Content.Color();
      mColor.Initialize();
    }
  }
}
