/*
 * Serializes a self-reflection toggle as an ISOBoolean in the element text alongside unmatched
 * attributes; LocalOptions creates it, and its own Initialize does nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("eeda55a4-fab1-45d2-85cd-c2ecd883c87f")]
  [ProgId(null)]
  public class RaySelfReflect : IRaySelfReflect
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRaySelfReflect Members

    /// <summary>
    /// Receives every attribute of this element on reading, since no member here is mapped to a
    /// named attribute.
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
  } // End of class RaySelfReflect
}
