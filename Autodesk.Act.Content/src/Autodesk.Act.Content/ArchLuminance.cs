/*
 * Represents an XML element holding a single float as its text, plus a catch-all AnyAttr. COM
 * clients use IArchLuminance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("b5fe82f0-2227-48a3-9c52-e474b68a0021"), ProgId(null)]
	public class ArchLuminance : IArchLuminance
	{
		private XmlAttributeCollection mAnyAttr;
		private float mValue;

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// The float is written as element content rather than as a child element or attribute, and
		/// defaults to 0.
		/// </summary>
		[XmlText]
		public float Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Nothing is allocated here; AnyAttr stays null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
