/*
 * Groups seven ray-tracing toggles, each a separate element class carrying its value as text,
 * together with extensions and unmatched attributes. Initialize creates all seven toggle objects
 * in declaration order and calls their Initialize methods, which allocate nothing further, so
 * afterwards every toggle exists with its default value and null extra attributes. Extensions is
 * never allocated by Initialize.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [Description("Enable Raytracing option controlled by reflections/refractions toggles")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("caceb3c0-fbb0-46f4-acaf-03bf1833d288")]
  [ProgId(null)]
  public class LocalOptions : ILocalOptions
  {
    #region Private Members

    /// <summary>
    /// Each of these fields maps to a child element named after its property, since the properties
    /// carry no XmlElement name override.
    /// </summary>
    private RayAntialias mRayAntialias;
    private RaySelfReflect mRaySelfReflect;
    private RayAtmosphere mRayAtmosphere;
    private RayMaterialId mRayMaterialId;
    private RayObjectsInside mRayObjectsInside;
    private RayAtmosphereInside mRayAtmosphereInside;
    private RayColorDensity mRayColorDensity;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region ILocalOptions Members

    /// <summary>
    /// A null toggle is omitted from the output, so leaving one unset is different from setting it
    /// with a default value.
    /// </summary>
    public RayAntialias RayAntialias
    {
      get
      {
        return mRayAntialias;
      }
      set
      {
        mRayAntialias = value;
      }
    }

    public RaySelfReflect RaySelfReflect
    {
      get
      {
        return mRaySelfReflect;
      }
      set
      {
        mRaySelfReflect = value;
      }
    }

    public RayAtmosphere RayAtmosphere
    {
      get
      {
        return mRayAtmosphere;
      }
      set
      {
        mRayAtmosphere = value;
      }
    }

    public RayMaterialId RayMaterialId
    {
      get
      {
        return mRayMaterialId;
      }
      set
      {
        mRayMaterialId = value;
      }
    }

    public RayObjectsInside RayObjectsInside
    {
      get
      {
        return mRayObjectsInside;
      }
      set
      {
        mRayObjectsInside = value;
      }
    }

    public RayAtmosphereInside RayAtmosphereInside
    {
      get
      {
        return mRayAtmosphereInside;
      }
      set
      {
        mRayAtmosphereInside = value;
      }
    }

    public RayColorDensity RayColorDensity
    {
      get
      {
        return mRayColorDensity;
      }
      set
      {
        mRayColorDensity = value;
      }
    }

    /// <summary>
    /// Initialize does not touch Extensions, so it remains null and is left out of the written XML
    /// until a caller assigns it.
    /// </summary>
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
      // Overwrites any toggles already present; a caller who sets toggles and then calls
      // Initialize loses those settings.
      this.mRayAntialias = new RayAntialias();
      this.mRayAntialias.Initialize();
      this.mRaySelfReflect = new RaySelfReflect();
      this.mRaySelfReflect.Initialize();
      this.mRayAtmosphere = new RayAtmosphere();
      this.mRayAtmosphere.Initialize();
      this.mRayMaterialId = new RayMaterialId();
      this.mRayMaterialId.Initialize();
      this.mRayObjectsInside = new RayObjectsInside();
      this.mRayObjectsInside.Initialize();
      this.mRayAtmosphereInside = new RayAtmosphereInside();
      this.mRayAtmosphereInside.Initialize();
      this.mRayColorDensity = new RayColorDensity();
      this.mRayColorDensity.Initialize();
    }
  } // End of class LocalOptions
}
