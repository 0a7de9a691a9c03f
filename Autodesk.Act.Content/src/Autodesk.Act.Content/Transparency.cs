/*
 * Expresses its value either as a Color or as a Level child element, chosen by the object put in
 * Item, together with optional extensions and pass-through attributes. Initialize leaves Item
 * null, so no choice is made until a caller assigns one.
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
	[System.Runtime.InteropServices.GuidAttribute("1e71551b-ee71-4d9f-bac3-397fa279a74b")]
	[System.Runtime.InteropServices.ProgId("")]
	public class Transparency : ITransparency
	{
		#region Fields
		object mItem;
		ExtensionsType mExtensions;

		XmlAttributeCollection mAnyAttr;
		#endregion Fields

		#region Properties
		/// <summary>
		/// Reading &lt;Level&gt; produces a Level object and reading &lt;Color&gt; a Color. On
		/// output the runtime type picks the tag, null writes nothing, and any other type makes the
		/// serializer throw.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Color", typeof(Color))]
		[System.Xml.Serialization.XmlElementAttribute("Level", typeof(Level))]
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
