/*
 * Wraps one float as the element's text content, with unknown attributes kept in AnyAttr. The
 * setter does not check the 0.0 to 1.0 range given in the class Description.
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
	[Guid("7e61ff49-d70e-4dd3-b23f-474be1e8867e")]
	[ProgId(null)]
	[Description("Range is 0.0 to 1.0")]
	public class SuperSampleQuality : ISuperSampleQuality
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


		/// <summary>
		/// Has nothing to allocate, so Value stays at 0 and AnyAttr stays null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{

		}
	}
}
