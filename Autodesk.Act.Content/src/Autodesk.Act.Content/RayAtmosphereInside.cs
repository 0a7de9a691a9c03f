/*
 * Element with an ISOBoolean text value and a holder for unmatched attributes, created by
 * LocalOptions.Initialize; its own Initialize is empty, so AnyAttr stays null and Value keeps its
 * type's default.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("40b5ea9e-2eb4-437d-a356-5874570a7361")]
  [ProgId(null)]
  public class RayAtmosphereInside : IRayAtmosphereInside
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRayAtmosphereInside Members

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
    /// The value is the element's text content, not an attribute, so it is read from between the
    /// start and end tags.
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
  } // End of class RayAtmosphereInside
}
