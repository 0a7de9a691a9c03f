/*
 * Groups texture, quality and adaptive-threshold child elements with an optional Extensions
 * element and unknown attributes kept in AnyAttr, in the same shape as AdaptiveHalton.
 * SuperSampling can hold an instance as its AdaptiveUniform item. A new instance has all members
 * null, and Initialize allocates the three children and initializes each.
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
	[Guid("f5371fdd-bf56-43a0-bcbb-e90acf1b2b16")]
	[ProgId(null)]
	public class AdaptiveUniform : IAdaptiveUniform
	{

		private SuperSampleTexture mSuperSampleTexture;

		private SuperSampleQuality mSuperSampleQuality;

		private SuperSampleAdaptiveThresh mSuperSampleAdaptiveThresh;

		private ExtensionsType mExtensions;

		private XmlAttributeCollection mAnyAttr;

		public SuperSampleTexture SuperSampleTexture
		{
			get
			{
				return this.mSuperSampleTexture;
			}
			set
			{
				this.mSuperSampleTexture = value;
			}
		}

		public SuperSampleQuality SuperSampleQuality
		{
			get
			{
				return this.mSuperSampleQuality;
			}
			set
			{
				this.mSuperSampleQuality = value;
			}
		}

		public SuperSampleAdaptiveThresh SuperSampleAdaptiveThresh
		{
			get
			{
				return this.mSuperSampleAdaptiveThresh;
			}
			set
			{
				this.mSuperSampleAdaptiveThresh = value;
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

		/// <summary>
		/// XmlSerializer reads these attributes in and writes them out unchanged, so attributes
		/// this class does not model survive a read and write.
		/// </summary>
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
		/// Each call discards earlier child objects. The nested Initialize methods are empty, so
		/// the children keep their default values.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mSuperSampleTexture = new SuperSampleTexture();
			this.mSuperSampleTexture.Initialize();
			this.mSuperSampleQuality = new SuperSampleQuality();
			this.mSuperSampleQuality.Initialize();
			this.mSuperSampleAdaptiveThresh = new SuperSampleAdaptiveThresh();
			this.mSuperSampleAdaptiveThresh.Initialize();
		}
	}
}
