/*
 * Carries a single ISOBoolean as element text for the ray antialias toggle, plus unmatched
 * attributes; LocalOptions creates one in its Initialize, and this class's own Initialize
 * allocates nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("2746118c-0a6c-4288-a5fe-8d40af790b16")]
  [ProgId(null)]
  public class RayAntialias : IRayAntialias
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRayAntialias Members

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
    /// XmlText places the value inside the element body, so the element has no child elements of
    /// its own.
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
  } // End of class RayAntialias
}
