/*
 * Selects one supersampling method through Item, whose element name follows the object's type:
 * AdaptiveHalton, Hammersley, AdaptiveUniform or MaxStar. It also has an optional on attribute, an
 * optional Extensions element and preserved unknown attributes. Initialize allocates nothing, so
 * no method element is written until Item is assigned.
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
	[Guid("214a933e-c014-4c21-928b-9591eeebb83c")]
	[ProgId(null)]
	public class SuperSampling : ISuperSampling
	{

		private object mItem;

		private ExtensionsType mExtensions;

		private ISOBoolean mOn;

		private bool mOnSpecified;

		private XmlAttributeCollection mAnyAttr;

		/// <summary>
		/// Holds a single object. Reading XML sets it to the type that matches the element found.
		/// </summary>
		[XmlElement("AdaptiveHalton", typeof(AdaptiveHalton))]
		[XmlElement("Hammersley", typeof(Hammersley))]
		[XmlElement("AdaptiveUniform", typeof(AdaptiveUniform))]
		[XmlElement("MaxStar", typeof(MaxStar))]
		public object Item
		{
			get
			{
				return this.mItem;
			}
			set
			{
				this.mItem = value;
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

		[XmlAttribute()]
		public ISOBoolean on
		{
			get
			{
				return this.mOn;
			}
			set
			{
				this.mOn = value;
				// Makes an assigned on value appear in the output. The onSpecified flag is false
				// on a new instance.
				this.onSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool onSpecified
		{
			get
			{
				return this.mOnSpecified;
			}
			set
			{
				this.mOnSpecified = value;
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


		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{

		}
	}
}
