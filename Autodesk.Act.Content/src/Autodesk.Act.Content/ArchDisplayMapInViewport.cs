/*
 * Represents an XML element whose text is one ISOBoolean value, with other attributes collected in
 * AnyAttr. COM clients see only IArchDisplayMapInViewport.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("3744786d-2e75-4fdc-aa90-7c9dd49fd90b"), ProgId(null)]
	public class ArchDisplayMapInViewport : IArchDisplayMapInViewport
	{
		private XmlAttributeCollection mAnyAttr;
		private ISOBoolean mValue;

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// [XmlText] makes the ISOBoolean the element's text content instead of a nested element.
		/// </summary>
		[XmlText]
		public ISOBoolean Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Nothing is allocated, so AnyAttr remains null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
