/*
 * Holds an integer as element text, with pass-through attributes in AnyAttr; Initialize allocates
 * nothing. Because it has no XmlRoot attribute, serializing it directly uses the serializer's
 * default root element name and namespace.
 */
namespace Autodesk.Act.Content
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("82c660e5-77c9-4c09-8547-70deba386d25")]
	[System.Runtime.InteropServices.ProgId("")]
	public class Glossiness : IGlossiness
	{
		#region Fields
		XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Parsed as an integer, so "40" reads as 40 while text such as "0.5" makes deserialization
		/// fail.
		/// </summary>
		int mValue;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get { return mAnyAttr; }
			set { mAnyAttr = value; }
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public int Value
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
