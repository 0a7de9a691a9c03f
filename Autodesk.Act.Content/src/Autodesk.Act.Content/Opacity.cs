/*
 * Wraps one integer as the element's text content, with unknown attributes kept in AnyAttr. The
 * class has no XmlRoot attribute, so as a document root its element name comes from the class
 * name.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Autodesk.Act.Content
{
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3503c0a8-de0e-4ac3-969d-3f561d287566")]
	[ProgId(null)]
	public class Opacity : IOpacity
	{

		private XmlAttributeCollection mAnyAttr;

		private int mValue;

		[XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get
			{
				return this.mAnyAttr;
			}
			set
			{
				this.mAnyAttr = value;
			}
		}

		[XmlText()]
		public int Value
		{
			get
			{
				return this.mValue;
			}
			set
			{
				this.mValue = value;
			}
		}


		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
