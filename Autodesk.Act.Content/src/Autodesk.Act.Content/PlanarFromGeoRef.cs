/*
 * Holds a mixed list of Blur and BlurOffset elements plus unmatched attributes, and serves as the
 * PlanarFromGeoRef choice inside TextureCoords2d.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("e46563da-62c2-456f-9df3-8d13e1985d06")]
  [ProgId(null)]
  public class PlanarFromGeoRef : IPlanarFromGeoRef
  {
    #region Private Members

    private ObjectCollection mItems;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region IPlanarFromGeoRef Members

    /// <summary>
    /// Each entry's element name comes from its runtime type: a Blur object writes a Blur element
    /// and a BlurOffset object a BlurOffset element, and on reading they are collected in document
    /// order.
    /// </summary>
    [XmlElement("Blur", typeof(Blur))]
    [XmlElement("BlurOffset", typeof(BlurOffset))]
    public ObjectCollection Items
    {
      get
      {
        return mItems;
      }
      set
      {
        mItems = value;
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
      this.mItems = new ObjectCollection();
      this.mItems.Initialize();
    }
  } // End of class PlanarFromGeoRef
}
