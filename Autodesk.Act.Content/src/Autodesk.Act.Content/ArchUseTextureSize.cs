/*
 * Holds one ISOBoolean as XML element text, keeping extra attributes in AnyAttr. The class is
 * exposed to COM only through IArchUseTextureSize.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("492b6d97-6a8e-4f2a-b01c-e94c35f3d2fb"), ProgId(null)]
	public class ArchUseTextureSize : IArchUseTextureSize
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
		/// [XmlText] makes this value the text between the element's tags.
		/// </summary>
		[XmlText]
		public ISOBoolean Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty: AnyAttr remains null after this call.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
