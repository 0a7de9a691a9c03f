/*
 * Holds a float as element text together with an optional ISOBoolean on attribute and unmatched
 * attributes; the on setter also sets onSpecified, which decides whether that attribute is
 * written.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [Description("Range is 0.0 to any positive value")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("6d0b49c7-2fc0-4a40-8fb4-3ce0f4020030")]
  [ProgId(null)]
  public class ReflectFalloff : IReflectFalloff
  {
    #region Private Members

    private ISOBoolean mOn;
    private bool mOnSpecified;
    private XmlAttributeCollection mAnyAttr;
    private float mValue;

    #endregion


    #region IReflectFalloff Members

    [XmlAttribute]
    public ISOBoolean on
    {
      get
      {
        return mOn;
      }
      set
      {
        mOn = value;
        // Assigning on, even to its default value, marks it specified so the attribute appears in
        // output; setting onSpecified to false afterwards suppresses it again.
        onSpecified = true;
      }
    }

    /// <summary>
    /// Follows the serializer's nameSpecified convention: false by default, so a freshly built or
    /// initialized object writes no on attribute, and on reading it becomes true when the attribute
    /// is present.
    /// </summary>
    [XmlIgnore]
    public bool onSpecified
    {
      get
      {
        return mOnSpecified;
      }
      set
      {
        mOnSpecified = value;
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
  } // End of class ReflectFalloff
}
