/*
 * Wraps one float as the text content of an element. Unknown attributes are kept in AnyAttr so
 * they survive a read and write.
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
	[Guid("b0a6c046-c263-4031-be1c-5fc33ed8465c")]
	[ProgId(null)]
	[Description("Range is 0.0 to 1.0")]
	public class DimmingLevel : IDimmingLevel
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
		/// Stored as given with no check against the range in the class Description. It is 0 on a
		/// new instance.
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
