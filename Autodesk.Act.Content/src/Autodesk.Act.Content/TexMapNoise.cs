/*
 * Holds texture-map noise settings: amount, integer levels, size and phase children, optional
 * extensions, and two optional attributes, AnimateOn and on. Initialize allocates and initializes
 * the four children. Each attribute pairs with a Specified flag that the XmlSerializer checks
 * before writing it and sets when it reads it. Because the attribute setters raise their flag,
 * assigning a value is enough to have it written.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Description("Not used in VIZ")]
  [Guid("831fde15-3af9-4624-8f8b-dd7825b69f67")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class TexMapNoise: Autodesk.Act.Content.ITexMapNoise
  {
    private NoiseAmount mNoiseAmount;
    public NoiseAmount NoiseAmount
    {
      get { return mNoiseAmount;}
      set { mNoiseAmount = value; }
    }

    private NoiseLevels mNoiseLevels;
    /// <summary>
    /// This uses NoiseLevels, whose Value is an int, unlike the float-valued GradientNoiseLevels
    /// used in GradientNoise.
    /// </summary>
    public NoiseLevels NoiseLevels
    {
      get { return mNoiseLevels;}
      set { mNoiseLevels = value; }
    }

    private NoiseSize mNoiseSize;
    public NoiseSize NoiseSize
    {
      get { return mNoiseSize;}
      set { mNoiseSize = value; }
    }

    private NoisePhase mNoisePhase;
    public NoisePhase NoisePhase
    {
      get { return mNoisePhase;}
      set { mNoisePhase = value; }
    }
    
    private ExtensionsType mExtensions;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
      get { return mExtensions;}
      set { mExtensions = value; }
    }

    private ISOBoolean mAnimateOn;
    [XmlAttribute]
    public ISOBoolean AnimateOn
    {
      get { return mAnimateOn;}
      set
      {
        mAnimateOn = value;
        // The attribute is marked present on any assignment; clear AnimateOnSpecified afterwards
        // to leave it out.
        AnimateOnSpecified = true;
      }
    }

    private bool mAnimateOnSpecified;
    /// <summary>
    /// Both Specified flags start false, so a new object writes neither attribute until one is
    /// assigned.
    /// </summary>
    [XmlIgnore]
    public bool AnimateOnSpecified
    {
      get { return mAnimateOnSpecified;}
      set { mAnimateOnSpecified = value; }
    }

    private ISOBoolean mOn;
    /// <summary>
    /// The lower-case property name becomes the attribute name in the XML, so renaming the property
    /// changes the format.
    /// </summary>
    [XmlAttribute]
    public ISOBoolean on
    {
      get { return mOn;}
      set
      {
        mOn = value;
        // This mirrors AnimateOn: assigning on makes it serialize, even when the value is the
        // type's default.
        onSpecified = true;
      }
    }

    private bool mOnSpecified;
    [XmlIgnore]
    public bool onSpecified
    {
      get { return mOnSpecified;}
      set { mOnSpecified = value; }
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
      // Existing children are replaced, so values set before calling Initialize are lost.
      mNoiseAmount = new Autodesk.Act.Content.NoiseAmount();
      mNoiseAmount.Initialize();
      mNoiseLevels = new Autodesk.Act.Content.NoiseLevels();
      mNoiseLevels.Initialize();
      mNoiseSize = new Autodesk.Act.Content.NoiseSize();
      mNoiseSize.Initialize();
      mNoisePhase = new Autodesk.Act.Content.NoisePhase();
      mNoisePhase.Initialize();
    }
  }
}
