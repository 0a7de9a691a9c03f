/*
 * Wraps one ISOBoolean as the text of an XML element and keeps any unmapped attributes in AnyAttr
 * for round trips; Initialize allocates nothing.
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
	[System.Runtime.InteropServices.GuidAttribute("fdf19327-d6dd-4243-97ff-0dff4b428b8c")]
	[System.Runtime.InteropServices.ProgId("")]
	public class DisplayMapInViewport : IDisplayMapInViewport
	{
		#region Fields
		XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Written as element text rather than as an attribute, so the value sits between the tags.
		/// A new instance holds the type's default until Value is set.
		/// </summary>
		ISOBoolean mValue;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get { return mAnyAttr; }
			set { mAnyAttr = value; }
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public ISOBoolean Value
		{
			get { return mValue; }
			set { mValue = value; }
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
