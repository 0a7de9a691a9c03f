/*
 * Holds a single float written as XML element text, with unrecognised attributes collected in
 * AnyAttr. COM sees only IArchTextureVOffset.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("19c3d2e1-fb6c-49e7-b805-e1e55aa6e2ac"), ProgId(null)]
	public class ArchTextureVOffset : IArchTextureVOffset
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
		/// [XmlText] makes the number the element's text node; it is 0 until assigned.
		/// </summary>
		[XmlText]
		public Single Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty: AnyAttr is still null after Initialize.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
