/*
 * Describes transparency settings as an XML element. Falloff amount, filter color and index of
 * refraction are child elements, and the falloff and transparency kinds are enum attributes. There
 * is also an optional Extensions element and AnyAttr for unknown attributes. Initialize creates
 * and initializes the three children, but FilterColor.Initialize allocates nothing, so the nested
 * color item stays null.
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
	[Guid("d2c87a3c-5e11-4db5-acf8-ca6d27cf41e0")]
	[ProgId(null)]
	public class AdvancedTransparency : IAdvancedTransparency
	{

		private FalloffAmount mFalloffAmount;

		private FilterColor mFilterColor;

		private IndexOfRefraction mIndexOfRefraction;

		private ExtensionsType mExtensions;

		private AdvancedTransparencyFalloffType mFalloffType;

		private AdvancedTransparencyTransparencyType mTransparencyType;

		private XmlAttributeCollection mAnyAttr;

		public FalloffAmount FalloffAmount
		{
			get
			{
				return this.mFalloffAmount;
			}
			set
			{
				this.mFalloffAmount = value;
			}
		}

		public FilterColor FilterColor
		{
			get
			{
				return this.mFilterColor;
			}
			set
			{
				this.mFilterColor = value;
			}
		}

		public IndexOfRefraction IndexOfRefraction
		{
			get
			{
				return this.mIndexOfRefraction;
			}
			set
			{
				this.mIndexOfRefraction = value;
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
		/// This enum attribute has no matching Specified member, so XmlSerializer always writes it.
		/// It holds the enum's default value until set.
		/// </summary>
		[XmlAttribute()]
		public AdvancedTransparencyFalloffType FalloffType
		{
			get
			{
				return this.mFalloffType;
			}
			set
			{
				this.mFalloffType = value;
			}
		}

		/// <summary>
		/// Written on every serialization, for the same reason as FalloffType.
		/// </summary>
		[XmlAttribute()]
		public AdvancedTransparencyTransparencyType TransparencyType
		{
			get
			{
				return this.mTransparencyType;
			}
			set
			{
				this.mTransparencyType = value;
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
		/// Each child is allocated before its own Initialize is called, and earlier child objects
		/// are discarded. The two enum attributes, Extensions and AnyAttr are not changed.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mFalloffAmount = new FalloffAmount();
			this.mFalloffAmount.Initialize();
			this.mFilterColor = new FilterColor();
			this.mFilterColor.Initialize();
			this.mIndexOfRefraction = new IndexOfRefraction();
			this.mIndexOfRefraction.Initialize();
		}
	}
}
