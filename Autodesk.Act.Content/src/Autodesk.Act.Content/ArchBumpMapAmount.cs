/*
 * Represents one XML element whose text is a single float, with any extra attributes kept in
 * AnyAttr. COM clients reach it only through IArchBumpMapAmount.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("9a1caa60-169d-4019-9996-d2744357b997"), ProgId(null)]
	public class ArchBumpMapAmount : IArchBumpMapAmount
	{
		private XmlAttributeCollection mAnyAttr;
		private Single mValue;

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// [XmlText] writes the float as the element's text content, not as a child element, so an
		/// unset value is written as 0.
		/// </summary>
		[XmlText]
		public Single Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Nothing is allocated here, so AnyAttr stays null until a caller assigns it.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
