/*
 * Wraps one integer as the element's text content. A collection carries unknown attributes through
 * a read and write.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Autodesk.Act.Content
{
	

	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("a4cbfa59-7292-4875-beb8-64e875898927")]
	[ProgId(null)]
	[Description("Range is 0 to 100")]
	public class FalloffAmount : IFalloffAmount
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

		/// <summary>
		/// Any int is stored as given, because the 0 to 100 range in the class Description is not
		/// enforced here. A new instance holds 0.
		/// </summary>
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
