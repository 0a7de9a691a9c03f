/*
 * Wraps an ISOBoolean toggle written as element text, with a collection for unmatched attributes,
 * as one of the seven children of LocalOptions. Initialize is empty and leaves both members at
 * their defaults.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("0dcaba06-2a18-41a5-9e8e-be803ddf14e3")]
  [ProgId(null)]
  public class RayMaterialId : IRayMaterialId
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRayMaterialId Members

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

    /// <summary>
    /// Because of XmlText, the serialized form is a single element whose body is the toggle value.
    /// </summary>
    [XmlText]
    public ISOBoolean Value
    {
      get
      {
        return mValue;
      }
      set
      {
        mValue = value;
      }
    }

    #endregion


    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
    }
  } // End of class RayMaterialId
}
