/*
 * Stores one ISOBoolean as element text plus any unmatched attributes, as one of the toggles
 * LocalOptions allocates. Nothing is allocated by Initialize, so AnyAttr remains null after it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7fe97241-cc1a-4db1-9da1-3a1ad8b1cd7c")]
  [ProgId(null)]
  public class RayColorDensity : IRayColorDensity
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRayColorDensity Members

    /// <summary>
    /// Null here means no extra attributes are written; on reading, attributes not mapped elsewhere
    /// land in this collection.
    /// </summary>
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
  } // End of class RayColorDensity
}
