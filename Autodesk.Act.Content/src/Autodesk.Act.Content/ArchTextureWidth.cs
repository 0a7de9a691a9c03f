/*
 * Maps an XML element whose content is one float, keeping other attributes in AnyAttr.
 * ClassInterfaceType.None leaves IArchTextureWidth as the COM surface.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("33a51430-4958-4663-8c00-d791229555d5"), ProgId(null)]
	public class ArchTextureWidth : IArchTextureWidth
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
		/// Written as the element's text rather than as a child element; the default 0 is written
		/// when unset.
		/// </summary>
		[XmlText]
		public float Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Allocates nothing; AnyAttr remains null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
