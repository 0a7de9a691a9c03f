/*
 * One ISOBoolean toggle stored as element text plus unmatched attributes, allocated by
 * LocalOptions.Initialize; calling this class's Initialize changes nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1b857efa-4fbe-4191-a849-d9fdcecd6ed6")]
  [ProgId(null)]
  public class RayObjectsInside : IRayObjectsInside
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRayObjectsInside Members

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
    /// Value is the element's body text and AnyAttr carries any attributes the element has, so the
    /// toggle itself is never written as an attribute.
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
  } // End of class RayObjectsInside
}
