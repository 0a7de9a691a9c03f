/*
 * Holds a gradient ramp's noise settings as an XML-serializable, COM-visible object tree. Eight
 * child objects each wrap one setting and are read and written as elements named after their
 * properties. Extensions and AnyAttr carry optional extra content. Initialize gives every setting
 * a fresh, initialized child, so a new object can be filled in without null checks. Extensions and
 * AnyAttr stay null and are left out of the output while null.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  /// <summary>
  /// As a document root the element takes the class name, has no namespace and is never written as
  /// nil. The Guid fixes the COM class identity, and ClassInterfaceType.None exposes the class to
  /// COM only through IGradientNoise.
  /// </summary>
  [XmlRoot(Namespace="", IsNullable=false)]
  [Guid("eb8db121-e33d-48a5-8481-55d32f6fd81c")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientNoise: Autodesk.Act.Content.IGradientNoise
  {
    private NoiseAmount mNoiseAmount;
    public NoiseAmount NoiseAmount
    {
      get { return mNoiseAmount;}
      set { mNoiseAmount = value; }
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

    private GradientNoiseLevels mNoiseLevels;
    /// <summary>
    /// This setting uses GradientNoiseLevels, whose Value is a float. TexMapNoise uses NoiseLevels,
    /// whose Value is an int.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GradientNoiseLevels NoiseLevels
    {
      get { return mNoiseLevels;}
      set { mNoiseLevels = value; }
    }

    private NoiseLowThreshold mNoiseLowThreshold;
    public NoiseLowThreshold NoiseLowThreshold
    {
      get { return mNoiseLowThreshold;}
      set { mNoiseLowThreshold = value; }
    }

    private NoiseHighThreshold mNoiseHighThreshold;
    public NoiseHighThreshold NoiseHighThreshold
    {
      get { return mNoiseHighThreshold;}
      set { mNoiseHighThreshold = value; }
    }

    private NoiseType mNoiseType;
    public NoiseType NoiseType
    {
      get { return mNoiseType;}
      set { mNoiseType = value; }
    }

    private NoiseSmoothingLevel mNoiseSmoothingLevel;
    public NoiseSmoothingLevel NoiseSmoothingLevel
    {
      get { return mNoiseSmoothingLevel;}
      set { mNoiseSmoothingLevel = value; }
    }
    
    private ExtensionsType mExtensions;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
      get { return mExtensions;}
      set { mExtensions = value; }
    }
    
    /// <summary>
    /// When reading, this collects attributes on the element that match no declared member. When
    /// writing, it emits them again, so unknown attributes survive a round trip.
    /// </summary>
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
      // Every child is replaced by a new instance, so calling Initialize on a populated object
      // discards the values it held.
      mNoiseAmount = new Autodesk.Act.Content.NoiseAmount();
      mNoiseAmount.Initialize();
      mNoiseSize = new Autodesk.Act.Content.NoiseSize();
      mNoiseSize.Initialize();
      mNoisePhase = new Autodesk.Act.Content.NoisePhase();
      mNoisePhase.Initialize();
      mNoiseLevels = new Autodesk.Act.Content.GradientNoiseLevels();
      mNoiseLevels.Initialize();
      mNoiseLowThreshold = new Autodesk.Act.Content.NoiseLowThreshold();
      mNoiseLowThreshold.Initialize();
      mNoiseHighThreshold = new Autodesk.Act.Content.NoiseHighThreshold();
      mNoiseHighThreshold.Initialize();
      mNoiseType = new Autodesk.Act.Content.NoiseType();
      mNoiseType.Initialize();
      mNoiseSmoothingLevel = new Autodesk.Act.Content.NoiseSmoothingLevel();
      mNoiseSmoothingLevel.Initialize();
    }
  }
}
