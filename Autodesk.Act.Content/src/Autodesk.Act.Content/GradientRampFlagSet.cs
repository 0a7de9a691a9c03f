/*
 * Groups the flags of a gradient ramp under one element. The XmlSerializer maps the Flag member to
 * unqualified elements named Flag, and unrecognised attributes ride along in AnyAttr.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
  [Guid("e736f218-a2d5-4467-8ce6-a02a3a01d6a1")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId(null)]
  public class GradientRampFlagSet: Autodesk.Act.Content.IGradientRampFlagSet
  {
    private GradientRampFlagCollection mFlag;
    [XmlElement("Flag", Form=XmlSchemaForm.Unqualified)]
    public GradientRampFlagCollection Flag
    {
      get { return mFlag;}
      set { mFlag = value; }
    }
    
    private XmlAttributeCollection mAnyAttr;
    [XmlAnyAttribute]
    public XmlAttributeCollection AnyAttr
    {
      get { return mAnyAttr;}
      set { mAnyAttr = value; }
    }

    [Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize()
    {
      // Initialize assigns a new collection, so calling it after flags were added drops them.
      mFlag = new Autodesk.Act.Content.GradientRampFlagCollection();
      mFlag.Initialize();
    }
  }
}
