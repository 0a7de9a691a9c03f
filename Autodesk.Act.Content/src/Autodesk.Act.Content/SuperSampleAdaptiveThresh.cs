/*
 * Holds a float threshold as the element's text, plus an optional on attribute and unknown
 * attributes preserved in AnyAttr. Assigning on marks it as specified, so XmlSerializer writes it.
 * Reading XML that carries the attribute sets the flag too.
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
	[Guid("ec980264-6339-4068-9784-b75803cc66aa")]
	[ProgId(null)]
	[Description("Range is 0.0 to 1.0")]
	public class SuperSampleAdaptiveThresh : ISuperSampleAdaptiveThresh
	{

		private ISOBoolean mOn;

		private bool mOnSpecified;

		private XmlAttributeCollection mAnyAttr;

		private float mValue;

		[XmlAttribute()]
		public ISOBoolean on
		{
			get
			{
				return this.mOn;
			}
			set
			{
				this.mOn = value;
				// Keeps the attribute from being dropped on output after a value is assigned.
				// Setting onSpecified to false afterwards removes it again.
				this.onSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool onSpecified
		{
			get
			{
				return this.mOnSpecified;
			}
			set
			{
				this.mOnSpecified = value;
			}
		}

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


		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{

		}
	}
}
