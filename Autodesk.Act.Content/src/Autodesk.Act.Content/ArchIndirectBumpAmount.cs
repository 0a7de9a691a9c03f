/*
 * Wraps one float written as XML element text, with unmatched attributes gathered in AnyAttr.
 * ClassInterfaceType.None makes IArchIndirectBumpAmount the only COM view.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("6ea11002-e803-45eb-904c-eab3e17b712c"), ProgId(null)]
	public class ArchIndirectBumpAmount : IArchIndirectBumpAmount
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
		/// [XmlText] places the number directly inside the element; a never-set value is written as
		/// 0.
		/// </summary>
		[XmlText]
		public Single Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty body, so AnyAttr is still null afterwards.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
