/*
 * Holds an ISOBoolean carried as XML element text, with other attributes kept in AnyAttr. COM sees
 * the class only through IArchRawDiffuseTexture.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("0910956c-1ecf-4b43-8eb0-b118f7aa3d8d"), ProgId(null)]
	public class ArchRawDiffuseTexture : IArchRawDiffuseTexture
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
		/// [XmlText] makes this value the element's text content, so the element has no nested
		/// child for it.
		/// </summary>
		[XmlText]
		public ISOBoolean Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty: AnyAttr remains null until assigned.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
