/*
 * Wraps one ISOBoolean as the element's text content, with unknown attributes carried through
 * AnyAttr.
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
	[Guid("d2eadc8d-0a4a-4efc-930f-9b6c328ed954")]
	[ProgId(null)]
	public class SuperSampleTexture : ISuperSampleTexture
	{

		private XmlAttributeCollection mAnyAttr;

		private ISOBoolean mValue;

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
		/// As a value type it is always written, so a new instance emits the enum's default value
		/// as text.
		/// </summary>
		[XmlText()]
		public ISOBoolean Value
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
		/// Nothing to allocate, so Value keeps its default.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{

		}
	}
}
