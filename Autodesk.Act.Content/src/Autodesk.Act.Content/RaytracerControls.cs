/*
 * Bundles reflect falloff, refract falloff, bump map effect and local options elements with two
 * optional attributes, reflections and refractions, for XML serialization. Each attribute has a
 * Specified companion that XmlSerializer consults when writing and sets when reading, so an
 * instance can leave either one out. Initialize creates and initializes the four child elements,
 * leaving Extensions, AnyAttr and both attributes untouched.
 */
namespace Autodesk.Act.Content
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.ComponentModel.DescriptionAttribute("Global Raytrace settings can not be controlled here")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("0d62a472-56db-46de-b77c-4d62c8808d3e")]
	[System.Runtime.InteropServices.ProgId("")]
	public class RaytracerControls : IRaytracerControls
	{
		#region Fields
		ReflectFalloff mReflectFalloff;
		RefractFalloff mRefractFalloff;
		BumpMapEffect mBumpMapEffect;
		LocalOptions mLocalOptions;
		ExtensionsType mExtensions;
		ISOBoolean mReflections;
		/// <summary>
		/// False by default, so reflections is omitted from output until it is assigned or read
		/// from XML.
		/// </summary>
		bool mReflectionsSpecified;
		ISOBoolean mRefractions;
		/// <summary>
		/// Tracked separately from the reflections flag: setting reflections alone writes only the
		/// reflections attribute.
		/// </summary>
		bool mRefractionsSpecified;

		XmlAttributeCollection mAnyAttr;
		#endregion Fields

		#region Properties
		public ReflectFalloff ReflectFalloff
		{
			get { return mReflectFalloff; }
			set { mReflectFalloff = value; }
		}
		
		public RefractFalloff RefractFalloff
		{
			get { return mRefractFalloff; }
			set { mRefractFalloff = value; }
		}
		
		public BumpMapEffect BumpMapEffect
		{
			get { return mBumpMapEffect; }
			set { mBumpMapEffect = value; }
		}
		
		public LocalOptions LocalOptions
		{
			get { return mLocalOptions; }
			set { mLocalOptions = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return mExtensions; }
			set { mExtensions = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ISOBoolean reflections
		{
			get { return mReflections; }
			// Setting through the property marks the attribute present; assigning
			// reflectionsSpecified false afterwards suppresses it again while keeping the stored
			// value.
			set { mReflections = value; reflectionsSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool reflectionsSpecified
		{
			get { return mReflectionsSpecified; }
			set { mReflectionsSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ISOBoolean refractions
		{
			get { return mRefractions; }
			// Same rule as reflections: assigning through the property sets refractionsSpecified,
			// so the attribute is emitted.
			set { mRefractions = value; refractionsSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool refractionsSpecified
		{
			get { return mRefractionsSpecified; }
			set { mRefractionsSpecified = value; }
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
			// Replaces every child unconditionally, so it belongs before the children are filled,
			// not after a document has been read.
			mReflectFalloff = new ReflectFalloff();
			mReflectFalloff.Initialize();
			mRefractFalloff = new RefractFalloff();
			mRefractFalloff.Initialize();
			mBumpMapEffect = new BumpMapEffect();
			mBumpMapEffect.Initialize();
			mLocalOptions = new LocalOptions();
			mLocalOptions.Initialize();
		}
	}
}
#pragma warning restore 1591
