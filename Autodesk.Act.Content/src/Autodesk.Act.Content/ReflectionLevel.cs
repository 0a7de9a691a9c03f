/*
 * Wraps one float as the element's text content, with unknown attributes kept in AnyAttr so they
 * survive a read and write.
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
	[Guid("2f7ab063-2384-4f0a-92f8-caa48801a617")]
	[ProgId(null)]
	[Description("Range is 0.1 to 10.0")]
	public class ReflectionLevel : IReflectionLevel
	{

		private XmlAttributeCollection mAnyAttr;

		private float mValue;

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
		/// Stored as given with no range check. It starts at 0 because Initialize does not set it.
		/// </summary>
		[XmlText()]
		public float Value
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
