/*
 * Represents an XML element holding one float as its text, plus a catch-all for other attributes.
 * COM clients reach it only via IArchTextureUOffset.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("a9b288a1-3e78-4ff8-bd30-48e6d794265f"), ProgId(null)]
	public class ArchTextureUOffset : IArchTextureUOffset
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
		/// Serialized as element content rather than as an attribute; a new instance writes 0.
		/// </summary>
		[XmlText]
		public Single Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Nothing is allocated here, so AnyAttr stays null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
