/*
 * Serializes one ISOBoolean toggle as element text together with any unmatched attributes; it is
 * one of the seven children LocalOptions allocates. Initialize has nothing to create.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1278bda4-65aa-4114-92ed-ffee59271dbb")]
  [ProgId(null)]
  public class RayAtmosphere : IRayAtmosphere
  {
    #region Private Members

    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    #endregion


    #region IRayAtmosphere Members

    /// <summary>
    /// Attributes on the element that no other member claims are collected here on reading and
    /// written back on output.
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
  } // End of class RayAtmosphere
}
