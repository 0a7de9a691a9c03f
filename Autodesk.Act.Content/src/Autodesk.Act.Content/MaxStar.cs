/*
 * Describes a supersampling choice whose only child element is a texture. It also has an optional
 * Extensions element and keeps unknown attributes in AnyAttr. Initialize gives it a fresh,
 * initialized texture object.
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
	[Guid("d2142033-939d-41fc-8bb7-8b8355e15fa9")]
	[ProgId(null)]
	public class MaxStar : IMaxStar
	{

		private SuperSampleTexture mSuperSampleTexture;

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
		/// Collects attributes that match no other member so they are written back unchanged.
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
		/// Replaces any texture object set earlier. SuperSampleTexture.Initialize allocates
		/// nothing, so the texture's value stays at the enum default.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mSuperSampleTexture = new SuperSampleTexture();
			this.mSuperSampleTexture.Initialize();
		}
	}
}
