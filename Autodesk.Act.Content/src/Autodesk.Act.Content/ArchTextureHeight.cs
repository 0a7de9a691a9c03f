/*
 * Wraps one float stored as XML element text, with extra attributes kept in AnyAttr. The class is
 * exposed to COM through IArchTextureHeight alone.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("2ae5108d-f221-44f1-9ab9-e9961ca209e4"), ProgId(null)]
	public class ArchTextureHeight : IArchTextureHeight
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
		/// [XmlText] puts the number directly inside the element; the default 0 is written if it is
		/// never set.
		/// </summary>
		[XmlText]
		public float Value
		{
			get { return this.mValue; }
			set { this.mValue = value; }
		}

		/// <summary>
		/// Empty body; AnyAttr remains null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
