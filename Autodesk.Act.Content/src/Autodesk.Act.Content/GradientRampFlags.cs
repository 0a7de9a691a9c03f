/*
 * Holds a gradient ramp's mode, its set of flags, optional extensions, a ramp-name attribute and
 * an interpolation attribute. Initialize builds the Mode and FlagSet children. The interpolation
 * attribute follows the XmlSerializer Specified pattern: the companion interpolationSpecified flag
 * decides whether it is written. The serializer also sets that flag when the attribute is read.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace="", IsNullable=false)]
  [Guid("94779248-39bb-4b79-a50b-6203409cb90c")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientRampFlags:  Autodesk.Act.Content.IGradientRampFlags
  {
    private GradientRampMode mMode;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GradientRampMode Mode
    {
      get { return mMode;}
      set { mMode = value; }
    }

    private GradientRampFlagSet mFlagSet;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GradientRampFlagSet FlagSet
    {
      get { return mFlagSet;}
      set { mFlagSet = value; }
    }
    
    private ExtensionsType mExtensions;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
      get { return mExtensions;}
      set { mExtensions = value; }
    }

    /// <summary>
    /// GradientRampName is a reference type, so the serializer writes it only when it is not null.
    /// </summary>
    private string mGradientRampName;
    [XmlAttribute]
    public string GradientRampName
    {
      get { return mGradientRampName;}
      set { mGradientRampName = value; }
    }

    private GradientRampFlagsInterpolation mInterpolation;
    [XmlAttribute]
    public GradientRampFlagsInterpolation interpolation
    {
      get { return mInterpolation;}
      set
      {
        // Any assignment, even of the enum's default value, marks the attribute as present so it
        // will be serialized.
        mInterpolation = value;
        // To omit the attribute again, set interpolationSpecified back to false after assigning.
        interpolationSpecified = true;
      }
    }

    private bool mInterpolationSpecified;
    /// <summary>
    /// This flag is not serialized itself. The serializer finds it by the member name plus
    /// "Specified", so the two names must stay matched.
    /// </summary>
    [XmlIgnore]
    public bool interpolationSpecified
    {
      get { return mInterpolationSpecified;}
      set { mInterpolationSpecified = value; }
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
      mMode = new Autodesk.Act.Content.GradientRampMode();
      mMode.Initialize();
      mFlagSet = new Autodesk.Act.Content.GradientRampFlagSet();
      mFlagSet.Initialize();
    }
  }
}
