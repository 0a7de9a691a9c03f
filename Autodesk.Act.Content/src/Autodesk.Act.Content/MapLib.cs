/*
 * Wraps a collection of texture maps, each written as a TextureMap element, together with
 * extensions and unmatched attributes. Initialize allocates the collection and delegates to the
 * collection's own Initialize.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [Description("Contains all material definitions. Each definition must have a unique ID.")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("af808a40-1c05-420c-807d-152c1b1e916a")]
  [ProgId(null)]
  public class MapLib : IMapLib
  {
    #region Private Members

    private TextureMapCollection mTextureMap;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region IMapLib Members

    /// <summary>
    /// With an explicit element name on the collection, entries appear as repeated TextureMap
    /// elements directly under this element, not inside a wrapper element.
    /// </summary>
    [XmlElement("TextureMap")]
    public TextureMapCollection TextureMap
    {
      get
      {
        return mTextureMap;
      }
      set
      {
        mTextureMap = value;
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
      // Replaces any existing collection, so maps added before calling Initialize are dropped;
      // Extensions stays null.
      this.mTextureMap = new TextureMapCollection();
      this.mTextureMap.Initialize();
    }
  } // End of class MapLib
}
