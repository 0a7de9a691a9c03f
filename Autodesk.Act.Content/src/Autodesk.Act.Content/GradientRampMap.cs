/*
 * Represents a gradient-ramp texture map as five child elements (coordinates, sub-maps, noise,
 * output, ramp parameters) plus extensions and unmatched attributes. Initialize builds the subtree
 * by creating each child and calling that child's own Initialize, so one call on the map fills
 * every nested level those children allocate. Extensions and AnyAttr are not allocated and stay
 * null.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("d5cc69db-5034-4df1-8513-c3d31255a92b")]
  [ProgId(null)]
  public class GradientRampMap : IGradientRampMap
  {
    #region Private Members

    private TexMapCoords2d mTexMapCoords2d;
    private SubTexMapCollection mSubTexMap;
    private TexMapNoise mTexMapNoise;
    private TexMapOutput mTexMapOutput;
    private GradientRampParameters mGradientRampParameters;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region IGradientRampMap Members

    public TexMapCoords2d TexMapCoords2d
    {
      get
      {
        return mTexMapCoords2d;
      }
      set
      {
        mTexMapCoords2d = value;
      }
    }

    /// <summary>
    /// An explicit XmlElement name on a collection writes each entry as its own SubTexMap element
    /// directly inside the map, with no wrapping container element.
    /// </summary>
    [XmlElement("SubTexMap")]
    public SubTexMapCollection SubTexMap
    {
      get
      {
        return mSubTexMap;
      }
      set
      {
        mSubTexMap = value;
      }
    }

    public TexMapNoise TexMapNoise
    {
      get
      {
        return mTexMapNoise;
      }
      set
      {
        mTexMapNoise = value;
      }
    }

    public TexMapOutput TexMapOutput
    {
      get
      {
        return mTexMapOutput;
      }
      set
      {
        mTexMapOutput = value;
      }
    }

    public GradientRampParameters GradientRampParameters
    {
      get
      {
        return mGradientRampParameters;
      }
      set
      {
        mGradientRampParameters = value;
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
      get
      {
        return mExtensions;
      }
      set
      {
        mExtensions = value;
      }
    }

    [XmlAnyAttribute]
    public XmlAttributeCollection AnyAttr
    {
      get
      {
        return mAnyAttr;
      }
      set
      {
        mAnyAttr = value;
      }
    }
    #endregion


    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
      // Each child is assigned before its Initialize runs, and calling Initialize again replaces
      // any previously set children with fresh ones. TexMapCoords2d.Initialize allocates nothing,
      // so its Item is still null after this.
      this.mTexMapCoords2d = new TexMapCoords2d();
      this.mTexMapCoords2d.Initialize();
      this.mSubTexMap = new SubTexMapCollection();
      this.mSubTexMap.Initialize();
      this.mTexMapNoise = new TexMapNoise();
      this.mTexMapNoise.Initialize();
      this.mTexMapOutput = new TexMapOutput();
      this.mTexMapOutput.Initialize();
      this.mGradientRampParameters = new GradientRampParameters();
      this.mGradientRampParameters.Initialize();
    }
  } // End of class GradientRampMap
}
