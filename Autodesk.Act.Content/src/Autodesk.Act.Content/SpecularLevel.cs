/*
 * Carries an integer as element text and keeps unmatched attributes in AnyAttr; Initialize has
 * nothing to create. With no XmlRoot attribute, direct serialization uses default root settings.
 */
namespace Autodesk.Act.Content
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("f7bc1828-3ae4-4f33-8901-6c656a548356")]
	[System.Runtime.InteropServices.ProgId("")]
	public class SpecularLevel : ISpecularLevel
	{
		#region Fields
		XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Must parse as an integer: "75" reads as 75, while a decimal such as "7.5" makes
		/// deserialization fail.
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
