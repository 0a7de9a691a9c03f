/*
 * Holds one XML element carrying a float as its text, plus a catch-all AnyAttr for other
 * attributes. COM sees the class only through IArchColorBleedScale.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("6b1b01ce-db6b-475c-b26b-92851883743a"), ProgId(null)]
	public class ArchColorBleedScale : IArchColorBleedScale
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
		/// As element text, the number has no element name of its own; a new instance serializes
		/// with the text 0.
		/// </summary>
		[XmlText]
		public Single Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty body: AnyAttr remains null after Initialize.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
