/*
 * Describes how 2D texture coordinates are obtained, as one of five child elements plus extensions
 * and unmatched attributes. Four choices share BaseTexChannel, so ItemElementName names the
 * element, while the fifth has its own PlanarFromGeoRef type. Initialize allocates nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("6f4717b1-4c6e-40d9-813a-2759f5650e7e")]
  [ProgId(null)]
  public class TextureCoords2d : ITextureCoords2d
  {
    #region Private Members

    private object mItem;
    private TextureCoords2dItemType mItemElementName;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region ITextureCoords2d Members

    /// <summary>
    /// Item is typed object: for example, a BaseTexChannel with ItemElementName naming
    /// ExplicitMapChannel writes an ExplicitMapChannel element, while the same object with a
    /// different ItemElementName writes another of the four shared names.
    /// </summary>
    [XmlElement("PlanarFromWorld", typeof(BaseTexChannel), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("ExplicitMapChannel", typeof(BaseTexChannel), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("PlanarFromObject", typeof(BaseTexChannel), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("PlanarFromGeoRef", typeof(PlanarFromGeoRef), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("VertexColorChannel", typeof(BaseTexChannel), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlChoiceIdentifier("ItemElementName")]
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

    /// <summary>
    /// XmlIgnore keeps the selector out of the XML itself; on reading it is set from the element
    /// name found, and when writing, a PlanarFromGeoRef Item needs the selector for
    /// PlanarFromGeoRef because the serializer matches the two.
    /// </summary>
    [XmlIgnore]
    public TextureCoords2dItemType ItemElementName
    {
      get
      {
        return mItemElementName;
      }
      set
      {
        mItemElementName = value;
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
  } // End of class TextureCoords2d
}
