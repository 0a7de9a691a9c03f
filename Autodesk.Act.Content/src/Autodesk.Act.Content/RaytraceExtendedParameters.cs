/*
 * Aggregates special effects, wire size, density colour, density fog and reflection gain into one
 * serializable element, plus optional extensions and pass-through attributes. Initialize allocates
 * all five children and calls each one's Initialize, which cascades further: SpecialEffects
 * creates its colour and bias children, and DensityColor and DensityFog create their Start, End,
 * Amount and Color. Extensions, AnyAttr and the Item of each RGB colour holder stay null, so each
 * must be set before it appears in output.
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
	[System.Runtime.InteropServices.GuidAttribute("7f4f3688-9df4-49e8-b039-562dcaf9eef3")]
	[System.Runtime.InteropServices.ProgId("")]
	public class RaytraceExtendedParameters : IRaytraceExtendedParameters
	{
		#region Fields
		SpecialEffects mSpecialEffects;
		WireSize mWireSize;
		DensityColor mDensityColor;
		DensityFog mDensityFog;
		ReflectionGain mReflectionGain;
		ExtensionsType mExtensions;

		XmlAttributeCollection mAnyAttr;
		#endregion Fields

		#region Properties
		public SpecialEffects SpecialEffects
		{
			get { return mSpecialEffects; }
			set { mSpecialEffects = value; }
		}
		
		public WireSize WireSize
		{
			get { return mWireSize; }
			set { mWireSize = value; }
		}
		
		public DensityColor DensityColor
		{
			get { return mDensityColor; }
			set { mDensityColor = value; }
		}
		
		public DensityFog DensityFog
		{
			get { return mDensityFog; }
			set { mDensityFog = value; }
		}
		
		public ReflectionGain ReflectionGain
		{
			get { return mReflectionGain; }
			set { mReflectionGain = value; }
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
			// Each child is a new object, so calling this after deserialization discards what was
			// read. Afterwards DensityColor.Amount.Value, for example, is 0, because
			// Amount.Initialize sets nothing.
			mSpecialEffects = new SpecialEffects();
			mSpecialEffects.Initialize();
			mWireSize = new WireSize();
			mWireSize.Initialize();
			mDensityColor = new DensityColor();
			mDensityColor.Initialize();
			mDensityFog = new DensityFog();
			mDensityFog.Initialize();
			mReflectionGain = new ReflectionGain();
			mReflectionGain.Initialize();
		}
	}
}
#pragma warning restore 1591
