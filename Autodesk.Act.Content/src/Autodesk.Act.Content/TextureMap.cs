/*
 * Maps one texture-map entry: a viewport display child, a single map element chosen from twelve
 * types, extensions, an optional name, an id attribute and unmatched attributes. Initialize
 * allocates only the viewport display child, so the map element, name and id stay null until
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [Description("Defines a material.")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("962a5ded-c365-47c9-a22e-dbac4d76eabf")]
  [ProgId(null)]
  public class TextureMap : ITextureMap
  {
    #region Private Members

    private DisplayMapInViewport mDisplayMapInViewport;
    private object mItem;
    private ExtensionsType mExtensions;
    private string mName;
    private string mId;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region ITextureMap Members

    public DisplayMapInViewport DisplayMapInViewport
    {
      get
      {
        return mDisplayMapInViewport;
      }
      set
      {
        mDisplayMapInViewport = value;
      }
    }

    /// <summary>
    /// Each of the twelve element names binds to a distinct type, so the runtime type of Item
    /// decides the element written; for instance, a CheckerMap object serializes as a CheckerMap
    /// element. A null Item writes no map element.
    /// </summary>
    [XmlElement("GradientRampMap", typeof(GradientRampMap))]
    [XmlElement("BitmapMap", typeof(BitmapMap))]
    [XmlElement("SpeckleMap", typeof(SpeckleMap))]
    [XmlElement("CompositeMap", typeof(CompositeMap))]
    [XmlElement("MixMap", typeof(MixMap))]
    [XmlElement("TilesMap", typeof(TilesMap))]
    [XmlElement("NoMap", typeof(NoMap))]
    [XmlElement("CheckerMap", typeof(CheckerMap))]
    [XmlElement("WavesMap", typeof(WavesMap))]
    [XmlElement("AnyMap", typeof(AnyMap))]
    [XmlElement("NoiseMap", typeof(NoiseMap))]
    [XmlElement("MaskMap", typeof(MaskMap))]
    public object Item
    {
      get
      {
        return mItem;
      }
      set
      {
        mItem = value;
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

    [XmlAttribute()]
    public string name
    {
      get
      {
        return mName;
      }
      set
      {
        mName = value;
      }
    }

    /// <summary>
    /// DataType ID marks this attribute as the XML Schema ID type, whose values are NCNames that
    /// must be unique across a document.
    /// </summary>
    [XmlAttributeAttribute(DataType = "ID")]
    public string id
    {
      get
      {
        return mId;
      }
      set
      {
        mId = value;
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
      // Calling Initialize again replaces the display child, while Item, name and id are left as
      // they were.
      this.mDisplayMapInViewport = new DisplayMapInViewport();
      this.mDisplayMapInViewport.Initialize();
    }
  } // End of class TextureMap
}
