/*
 * Groups extra lighting, translucency and fluorescence colours and a fluorescence bias value into
 * one serializable element, with optional extensions and pass-through attributes. Initialize
 * allocates the four children and runs their Initialize. The three colour holders have empty
 * Initialize methods, so their Item stays null and each writes no RGB element until a caller
 * assigns an RGBi or RGBf.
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
	[System.Runtime.InteropServices.GuidAttribute("d3e131c8-2f6d-44de-b41b-90454d7a40d2")]
	[System.Runtime.InteropServices.ProgId("")]
	public class SpecialEffects : ISpecialEffects
	{
		#region Fields
		/// <summary>
		/// Each colour child chooses its RGB form independently, so one may be RGBi while another
		/// is RGBf.
		/// </summary>
		ExtraLightingColor mExtraLightingColor;
		TranslucencyColor mTranslucencyColor;
		FluorescenceColor mFluorescenceColor;
		FluorescenceBias mFluorescenceBias;
		ExtensionsType mExtensions;

		XmlAttributeCollection mAnyAttr;
		#endregion Fields

		#region Properties
		public ExtraLightingColor ExtraLightingColor
		{
			get { return mExtraLightingColor; }
			set { mExtraLightingColor = value; }
		}
		
		public TranslucencyColor TranslucencyColor
		{
			get { return mTranslucencyColor; }
			set { mTranslucencyColor = value; }
		}
		
		public FluorescenceColor FluorescenceColor
		{
			get { return mFluorescenceColor; }
			set { mFluorescenceColor = value; }
		}
		
		public FluorescenceBias FluorescenceBias
		{
			get { return mFluorescenceBias; }
			set { mFluorescenceBias = value; }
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
			// Replaces any existing children, so calling it after a document is read throws away
			// the parsed colours and bias; the new FluorescenceBias.Value is 0.
			mExtraLightingColor = new ExtraLightingColor();
			mExtraLightingColor.Initialize();
			mTranslucencyColor = new TranslucencyColor();
			mTranslucencyColor.Initialize();
			mFluorescenceColor = new FluorescenceColor();
			mFluorescenceColor.Initialize();
			mFluorescenceBias = new FluorescenceBias();
			mFluorescenceBias.Initialize();
		}
	}
}
#pragma warning restore 1591
