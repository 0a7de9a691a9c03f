/*
 * Describes reflection dimming as an XML element with dimming-level and reflection-level children,
 * an optional Extensions element, an optional on attribute and preserved unknown attributes.
 * XmlSerializer checks onSpecified to decide whether to emit the on attribute, and sets it when
 * reading. Initialize fills both level children but leaves on unspecified.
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
	[Guid("64cecad8-1b5c-43d6-be18-3200baf86f4d")]
	[ProgId(null)]
	public class ReflectionDimming : IReflectionDimming
	{

		private DimmingLevel mDimmingLevel;

		private ReflectionLevel mReflectionLevel;

		private ExtensionsType mExtensions;

		private ISOBoolean mOn;

		private bool mOnSpecified;

		private XmlAttributeCollection mAnyAttr;

		public DimmingLevel DimmingLevel
		{
			get
			{
				return this.mDimmingLevel;
			}
			set
			{
				this.mDimmingLevel = value;
			}
		}

		public ReflectionLevel ReflectionLevel
		{
			get
			{
				return this.mReflectionLevel;
			}
			set
			{
				this.mReflectionLevel = value;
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
				// Without this line, an assigned value would be dropped on output, since
				// onSpecified starts false.
				this.onSpecified = true;
			}
		}

		/// <summary>
		/// Clearing it after a set removes the attribute from the output while the stored value
		/// remains.
		/// </summary>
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
			this.mDimmingLevel = new DimmingLevel();
			this.mDimmingLevel.Initialize();
			this.mReflectionLevel = new ReflectionLevel();
			this.mReflectionLevel.Initialize();
		}
	}
}
