/*
 * Maps an XML element carrying one ISOBoolean as its text, with extra attributes kept in AnyAttr.
 * COM access is through IArchGlobalSamplingOn only.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("0d11cee1-f8a0-415c-a331-83e53929058a"), ProgId(null)]
	public class ArchGlobalSamplingOn : IArchGlobalSamplingOn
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
		/// Serialized as the element's text node, so no child element name appears for it.
		/// </summary>
		[XmlText]
		public ISOBoolean Value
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
