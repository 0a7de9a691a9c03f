/*
 * Holds the coordinate choice for a texture map, either texture coordinates or environment
 * coordinates, plus extensions and unmatched attributes; Initialize allocates nothing, so Item
 * stays null until a caller picks one.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("595f5b1e-bfe4-4813-a2e0-dd10c95e6244")]
  [ProgId(null)]
  public class TexMapCoords2d : ITexMapCoords2d
  {
    #region Private Members

    private object mItem;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region ITexMapCoords2d Members

    /// <summary>
    /// The two choices have different types, so the runtime type of Item selects the element name:
    /// a TextureCoords2d object is written as TextureCoords and an EnvironmentCoords object as
    /// EnvironmentCoords, with no choice identifier needed.
    /// </summary>
    [XmlElement("TextureCoords", typeof(TextureCoords2d), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("EnvironmentCoords", typeof(EnvironmentCoords))]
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
    }
  } // End of class TexMapCoords2d
}
