/*
 * Holds a single ISOBoolean as XML element text, keeping unrecognised attributes in AnyAttr. The
 * class is exposed to COM only through IArchEmitLuminance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("f97659a5-3db1-4339-973b-b97e7f00d3c3"), ProgId(null)]
	public class ArchEmitLuminance : IArchEmitLuminance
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
		/// The value is written as the text between the element's tags rather than as an attribute.
		/// </summary>
		[XmlText]
		public ISOBoolean Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty: AnyAttr stays null until it is set.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
