/*
 * Holds one float as element text, with pass-through attributes in AnyAttr, and is exposed to COM
 * via ISoften; Initialize is empty. With no XmlRoot attribute, serializing it directly falls back
 * to the serializer's default root settings.
 */
namespace Autodesk.Act.Content
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("3d136f7b-6441-4272-8407-889f45f9fee9")]
	[System.Runtime.InteropServices.ProgId("")]
	public class Soften : ISoften
	{
		#region Fields
		XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Read and written via XmlConvert, so "0.2" parses as 0.2 in any culture; defaults to 0.
		/// </summary>
		float mValue;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get { return mAnyAttr; }
			set { mAnyAttr = value; }
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public float Value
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
