/*
 * Holds one floating-point number as an element's text content, plus any extra attributes, for XML
 * serialization; Initialize has nothing to allocate here.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("c89266c2-5434-4b6a-85d7-f43383426ff9")]
  [ProgId(null)]
  public class BumpMapEffect : IBumpMapEffect
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private float mValue;

    #endregion


    #region IBumpMapEffect Members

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
    /// XmlText writes the float as the element's text, so a value of 0.5 serializes as the element
    /// body rather than as a child element or attribute.
    /// </summary>
    [XmlText]
    public float Value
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
  } // End of class BumpMapEffect
}
