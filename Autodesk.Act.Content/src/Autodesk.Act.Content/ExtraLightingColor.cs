/*
 * Holds a colour given as either an RGBi or an RGBf child element, plus optional extensions and
 * pass-through attributes. The Item property carries whichever of the two was read. Initialize
 * leaves Item null, so the caller decides which form to use.
 */
namespace Autodesk.Act.Content
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("7ed2f4b7-6154-48be-92ba-cac727b2da96")]
	[System.Runtime.InteropServices.ProgId("")]
	public class ExtraLightingColor : IExtraLightingColor
	{
		#region Fields
		object mItem;
		ExtensionsType mExtensions;

		XmlAttributeCollection mAnyAttr;
		#endregion Fields

		#region Properties
		/// <summary>
		/// The runtime type picks the element name: an RGBf object is written as &lt;RGBf&gt;, and
		/// reading &lt;RGBi&gt; creates an RGBi. Any other type makes serialization throw, and a
		/// null Item writes no colour element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
		[System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
		public object Item
		{
			get { return mItem; }
			set { mItem = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return mExtensions; }
			set { mExtensions = value; }
		}
		
		[System.Xml.Serialization.XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get { return mAnyAttr; }
			set { mAnyAttr = value; }
		}
		#endregion Properties


		//--- Initialize
		[System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
#pragma warning restore 1591
