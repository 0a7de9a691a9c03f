/*
 * Groups five texture wrap settings: U and V coordinates, angles, blur and blur offset. Each is
 * serialized as an element named after its property. Optional extensions and any unrecognised
 * attributes complete it. Initialize allocates and initializes those five children. Extensions and
 * AnyAttr are left null and are omitted from the output while null.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [Guid("7cd09e18-ef95-4f81-b77b-ad34f023ea28")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class WrapType: Autodesk.Act.Content.IWrapType
  {
    private UCoords mUCoords;
    public UCoords UCoords
    {
      get { return mUCoords;}
      set { mUCoords = value; }
    }

    private VCoords mVCoords;
    public VCoords VCoords
    {
      get { return mVCoords;}
      set { mVCoords = value; }
    }

    private Angles mAngles;
    public Angles Angles
    {
      get { return mAngles;}
      set { mAngles = value; }
    }

    private Blur mBlur;
    public Blur Blur
    {
      get { return mBlur;}
      set { mBlur = value; }
    }

    private BlurOffset mBlurOffset;
    public BlurOffset BlurOffset
    {
      get { return mBlurOffset;}
      set { mBlurOffset = value; }
    }
    
    private ExtensionsType mExtensions;
    /// <summary>
    /// Only this element is forced to the unqualified form; the five setting elements use the
    /// serializer's default form.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
      get { return mExtensions;}
      set { mExtensions = value; }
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
      // Every child is replaced by a new instance, so calling Initialize on a populated object
      // resets its coordinates, angles and blur values.
      mUCoords = new Autodesk.Act.Content.UCoords();
      mUCoords.Initialize();
      mVCoords = new Autodesk.Act.Content.VCoords();
      mVCoords.Initialize();
      mAngles = new Autodesk.Act.Content.Angles();
      mAngles.Initialize();
      mBlur = new Autodesk.Act.Content.Blur();
      mBlur.Initialize();
      mBlurOffset = new Autodesk.Act.Content.BlurOffset();
      mBlurOffset.Initialize();
    }
  }
}
