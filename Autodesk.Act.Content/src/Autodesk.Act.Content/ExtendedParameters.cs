/*
 * Groups extra material settings for XmlSerializer: advanced transparency, wire size and
 * reflection dimming as child elements, plus a translucency float, an optional Extensions element
 * and preserved unknown attributes. Initialize allocates and initializes the three child objects.
 * Those objects then fill their own children, such as the falloff, filter color and index of
 * refraction under AdvancedTransparency.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	

	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("617f39b0-ec22-4dcb-95fa-f5c706cb077f")]
	[ProgId(null)]
	public class ExtendedParameters : IExtendedParameters
	{

		private AdvancedTransparency mAdvancedTransparency;

		private WireSize mWireSize;

		private ReflectionDimming mReflectionDimming;
		
		private ExtensionsType mExtensions;

		private XmlAttributeCollection mAnyAttr;

		public AdvancedTransparency AdvancedTransparency
		{
			get
			{
				return this.mAdvancedTransparency;
			}
			set
			{
				this.mAdvancedTransparency = value;
			}
		}

		public WireSize WireSize
		{
			get
			{
				return this.mWireSize;
			}
			set
			{
				this.mWireSize = value;
			}
		}

		public ReflectionDimming ReflectionDimming
		{
			get
			{
				return this.mReflectionDimming;
			}
			set
			{
				this.mReflectionDimming = value;
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get
			{
				return this.mExtensions;
			}
			set
			{
				this.mExtensions = value;
			}
		}

		[XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get
			{
				return this.mAnyAttr;
			}
			set
			{
				this.mAnyAttr = value;
			}
		}


		/// <summary>
		/// Replaces any child objects already set. Translucency, Extensions and AnyAttr are left as
		/// they are.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mAdvancedTransparency = new AdvancedTransparency();
			this.mAdvancedTransparency.Initialize();
			this.mWireSize = new WireSize();
			this.mWireSize.Initialize();
			this.mReflectionDimming = new ReflectionDimming();
			this.mReflectionDimming.Initialize();
		}

		/// <summary>
		/// It has no XML attribute, so it is serialized as a Translucency element. As a value type
		/// it is always written, as 0 unless set.
		/// </summary>
		private float mTranslucency;
		public float Translucency
		{
			get
			{
				return this.mTranslucency;
			}
			set
			{
				this.mTranslucency = value;
			}
		}
	}
}
