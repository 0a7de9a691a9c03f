/*
 * Holds one color as either an RGBi or an RGBf child element. It also has an optional Extensions
 * element and keeps unknown attributes in AnyAttr.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Autodesk.Act.Content
{
	

	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("eafb44fc-d786-47ec-bb2b-9b4e6612db0c")]
	[ProgId(null)]
	[Description("Use only if TransparencyType is \"filter\".")]
	public class FilterColor : IFilterColor
	{

		private object mItem;

		private ExtensionsType mExtensions;

		private XmlAttributeCollection mAnyAttr;

		/// <summary>
		/// On output, the runtime type picks the element name; on input, the element name picks the
		/// type. A null Item writes no color element.
		/// </summary>
		[XmlElement("RGBi", typeof(RGBi))]
		[XmlElement("RGBf", typeof(RGBf))]
		public object Item
		{
			get
			{
				return this.mItem;
			}
			set
			{
				this.mItem = value;
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get
			{
				return this.mExtensions;
			}
			set
			{
				this.mExtensions = value;
			}
		}

		[XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get
			{
				return this.mAnyAttr;
			}
			set
			{
				this.mAnyAttr = value;
			}
		}


		/// <summary>
		/// Allocates nothing, so Item stays null until a color object is assigned.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
