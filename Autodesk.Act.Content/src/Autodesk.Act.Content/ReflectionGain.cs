/*
 * Pairs a float, carried as element text, with a ReflectionType attribute on the same element,
 * e.g. <ReflectionGain ReflectionType="...">0.3</ReflectionGain>, and keeps other attributes in
 * AnyAttr. It is exposed to COM through IReflectionGain, and Initialize allocates nothing.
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
	[System.ComponentModel.DescriptionAttribute("Range is 0.0 to 1.0")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("24bcea0f-64d8-4990-bebe-5754e4b83413")]
	[System.Runtime.InteropServices.ProgId("")]
	public class ReflectionGain : IReflectionGain
	{
		#region Fields
		/// <summary>
		/// Matched by name, so a ReflectionType attribute lands here and never in AnyAttr.
		/// </summary>
		ReflectionGainReflectionType mReflectionType;

		XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Parsed culture-invariantly. A new instance holds 0, and the setter does not check the
		/// described range.
		/// </summary>
		float mValue;
		#endregion Fields

		#region Properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ReflectionGainReflectionType ReflectionType
		{
			get { return mReflectionType; }
			set { mReflectionType = value; }
		}
		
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
