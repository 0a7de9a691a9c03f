/*
 * Maps an environment-coordinates element whose single child is one of four wrap elements, all of
 * the same WrapType, alongside optional extensions and unmatched attributes. Because the four
 * names share one type, the serializer takes the element name from ItemElementName, so Item and
 * ItemElementName have to be set together.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("b25d5fd9-d29a-4847-bea2-e0aad45ce154")]
  [ProgId(null)]
  public class EnvironmentCoords : IEnvironmentCoords
  {
    #region Private Members

    private WrapType mItem;
    private EnvironmentCoordsItemType mItemElementName;
    private ExtensionsType mExtensions;
    private XmlAttributeCollection mAnyAttr;

    #endregion


    #region IEnvironmentCoords Members

    /// <summary>
    /// All four element names bind to WrapType, so the object alone cannot tell Spherical from
    /// Screen; on reading, the serializer records which name appeared in ItemElementName.
    /// </summary>
    [XmlElement("Spherical", typeof(WrapType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("Cylindrical", typeof(WrapType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("ShrinkWrap", typeof(WrapType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlElement("Screen", typeof(WrapType), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlChoiceIdentifier("ItemElementName")]
    public WrapType Item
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

    [XmlIgnore]
    public EnvironmentCoordsItemType ItemElementName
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
      // The wrap child is created and initialized, but ItemElementName is not touched and stays at
      // its enum default, so that default name is what gets written until a caller sets it.
      this.mItem = new WrapType();
      this.mItem.Initialize();
    }
  } // End of class EnvironmentCoords

}
