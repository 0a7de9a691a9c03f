/*
 * Maps an XML element whose whole content is one float value, keeping other attributes in AnyAttr.
 * ClassInterfaceType.None leaves IArchCutoutMapAmount as the COM surface.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("d9f5b505-5a2f-4b05-8fdc-b1c9978e1b5f"), ProgId(null)]
	public class ArchCutoutMapAmount : IArchCutoutMapAmount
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
		/// Written as the element's text; the default 0 is written when the value is never set.
		/// </summary>
		[XmlText]
		public float Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Allocates nothing, leaving AnyAttr null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
