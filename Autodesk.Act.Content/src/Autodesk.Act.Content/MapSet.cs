/*
 * Pairs a map library with a collection of Map entries, plus extensions and unmatched attributes.
 * Initialize allocates both and lets each allocate its own children, which through MapLib reaches
 * the texture-map collection.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("e0a950b2-e3e5-4b2d-b730-26ca0079f52b")]
  [ProgId(null)]
  public class MapSet : IMapSet
  {
    #region Private Members

    private MapLib mMapLib;
    private MapCollection mMap;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region IMapSet Members

    public MapLib MapLib
    {
      get
      {
        return mMapLib;
      }
      set
      {
        mMapLib = value;
      }
    }

    /// <summary>
    /// Entries serialize as repeated Map elements directly beneath this element rather than inside
    /// a container element.
    /// </summary>
    [XmlElement("Map")]
    public MapCollection Map
    {
      get
      {
        return mMap;
      }
      set
      {
        mMap = value;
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
      // Both assignments replace any earlier library or map collection, so existing content is
      // discarded; Extensions remains null.
      this.mMapLib = new MapLib();
      this.mMapLib.Initialize();
      this.mMap = new MapCollection();
      this.mMap.Initialize();
    }
  } // End of class MapSet
}
