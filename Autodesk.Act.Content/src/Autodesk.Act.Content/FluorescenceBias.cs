/*
 * Stores one float in its element's text and collects extra attributes in AnyAttr so they are
 * written back on output. COM sees it only through IFluorescenceBias, and Initialize is empty.
 */
namespace Autodesk.Act.Content
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.ComponentModel.DescriptionAttribute("Range is 0.01 to 1.0")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("eacc8b52-1420-4464-b2ac-dd04bed04688")]
	[System.Runtime.InteropServices.ProgId("")]
	public class FluorescenceBias : IFluorescenceBias
	{
		#region Fields
		XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Read and written culture-invariantly by XmlSerializer, e.g.
		/// &lt;FluorescenceBias&gt;0.75&lt;/FluorescenceBias&gt; gives 0.75; values outside the
		/// described range are kept as given.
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
