/*
 * Models a color element that holds either an RGBi or an RGBf child, plus optional Extensions and
 * extra attributes. COM access goes through IArchDiffuseColor.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("f1a0b2df-1f0b-4a53-b3e8-ab529aa07135"), ProgId(null)]
	public class ArchDiffuseColor : IArchDiffuseColor
	{
		private object mItem;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;

		/// <summary>
		/// The serializer picks the child element name from the runtime type: an RGBi instance is
		/// written as RGBi, an RGBf instance as RGBf. An object of any other type cannot be
		/// serialized, and a null Item writes no color child.
		/// </summary>
		[XmlElement("RGBi", typeof(RGBi))]
		[XmlElement("RGBf", typeof(RGBf))]
		public object Item
		{
			get { return this.mItem; }
			set { this.mItem = value; }
		}

		/// <summary>
		/// Unqualified form writes Extensions without a namespace prefix.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// Item and Extensions both stay null after this empty call.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
