/*
 * Describes one material for XML serialization. It has a LinearUnits element, one material body
 * chosen by its runtime type, an ID attribute and several optional attributes that are written
 * only when flagged as specified. A second group of plain properties (description,
 * ProteinMaterial, preview shape, locks and map-channel switches) has no serialization attributes.
 * XmlSerializer therefore writes those properties as child elements named after the property.
 * Initialize allocates only LinearUnits. InitializeProteinElement is the separate call that
 * allocates ProteinMaterial, so a caller needing both must invoke both.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	/// <summary>
	/// Out of Scope: Blend, Double Sided, Matte/Shadow, Morpher, Shellac, Top/Bottom
	/// </summary>
	[XmlRoot(Namespace = "", IsNullable = false)]
	[Description("Out of Scope: Blend, Double Sided, Matte/Shadow, Morpher, Shellac, Top/Bottom")]
	[ClassInterface(ClassInterfaceType.None), Guid("9a52267f-c8d7-47e2-9e69-3e7674156894"), ProgId(null)]
	public class Material : IMaterial
	{
		private LinearUnits mLinearUnits;
		private object mItem;
		private ExtensionsType mExtensions;
		private string mId;
		private string mApp;
		private string mThumbnail;
		/// <summary>
		/// Each optional attribute field is paired with a Specified flag. The flag, not the value,
		/// decides whether the attribute is written: an unflagged 0 or default ISOBoolean is
		/// omitted entirely.
		/// </summary>
		private ISOBoolean mBackground;
		private bool mBackgroundSpecified;
		private ISOBoolean mBacklight;
		private bool mBacklightSpecified;
		private short mSample;
		private bool mSampleSpecified;
		private ISOBoolean mTiling;
		private bool mTilingSpecified;
		private ISOBoolean mVideoCheck;
		private bool mVideoCheckSpecified;
		private XmlAttributeCollection mAnyAttr;

		#region From Schema Definition
		public LinearUnits LinearUnits
		{
			get { return this.mLinearUnits; }
			set { this.mLinearUnits = value; }
		}

		/// <summary>
		/// Exactly one material body is held. Its element name comes from the runtime type: a
		/// MultiMtl instance is written as a MultiMtl element, and so on for the five listed types.
		/// Any other type cannot be serialized, and null writes no body element.
		/// </summary>
		[XmlElement("StandardMtl", typeof(StandardMtl))]
		[XmlElement("ArchitecturalMaterial", typeof(ArchitecturalMaterial))]
		[XmlElement("RaytraceMtl", typeof(RaytraceMtl))]
		[XmlElement("CompositeMtl", typeof(CompositeMtl))]
		[XmlElement("MultiMtl", typeof(MultiMtl))]
		public object Item
		{
			get { return this.mItem; }
			set { this.mItem = value; }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		/// <summary>
		/// DataType ID marks this as the value that IDREF attributes, such as DropMaterial.ref, can
		/// point at.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(DataType = "ID")]
		public string id
		{
			get { return this.mId; }
			set { this.mId = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public string app
		{
			get { return this.mApp; }
			set { this.mApp = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public string thumbnail
		{
			get { return this.mThumbnail; }
			set { this.mThumbnail = value; }
		}

		/// <summary>
		/// Assigning through this setter also sets BackgroundSpecified. Assigning the field
		/// directly would leave the flag false, and the attribute would not be written.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public ISOBoolean Background
		{
			get { return this.mBackground; }
			set
			{
				this.mBackground = value;
				this.BackgroundSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer reads it to decide whether
		/// to write Background, and sets it when the attribute is present on input.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool BackgroundSpecified
		{
			get { return this.mBackgroundSpecified; }
			set { this.mBackgroundSpecified = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public ISOBoolean Backlight
		{
			get { return this.mBacklight; }
			set
			{
				this.mBacklight = value;
				this.BacklightSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool BacklightSpecified
		{
			get { return this.mBacklightSpecified; }
			set { this.mBacklightSpecified = value; }
		}

		/// <summary>
		/// Example: a new Material has Sample 0 and SampleSpecified false, so no Sample attribute
		/// is written. After Sample = 0 the flag is true, so Sample="0" is written even though the
		/// number did not change. Setting SampleSpecified = false hides it again.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public short Sample
		{
			get { return this.mSample; }
			set
			{
				this.mSample = value;
				this.SampleSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool SampleSpecified
		{
			get { return this.mSampleSpecified; }
			set { this.mSampleSpecified = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public ISOBoolean Tiling
		{
			get { return this.mTiling; }
			set
			{
				this.mTiling = value;
				this.TilingSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool TilingSpecified
		{
			get { return this.mTilingSpecified; }
			set { this.mTilingSpecified = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public ISOBoolean VideoCheck
		{
			get { return this.mVideoCheck; }
			set
			{
				this.mVideoCheck = value;
				this.VideoCheckSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool VideoCheckSpecified
		{
			get { return this.mVideoCheckSpecified; }
			set { this.mVideoCheckSpecified = value; }
		}

		[System.Xml.Serialization.XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// Only LinearUnits is allocated and initialised. Item, Extensions, ProteinMaterial and
		/// AnyAttr stay null, so code reading those after Initialize must still handle null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mLinearUnits = new LinearUnits();
			this.mLinearUnits.Initialize();
		}
		#endregion

		#region Added elements
		/// <summary>
		/// The members below carry no XML attributes. Because they are public read/write
		/// properties, XmlSerializer still writes them as child elements, using the property names
		/// as element names, such as description.
		/// </summary>
		private string mDescription;				// Description
		public string description
		{
			get { return this.mDescription; }
			set { this.mDescription = value; }
		}

		private ProteinMaterial mProteinMaterial;	// Protein Material
		public ProteinMaterial ProteinMaterial
		{
			get { return this.mProteinMaterial; }
			set { this.mProteinMaterial = value; }
		}

		/// <summary>
		/// Not called by Initialize, so ProteinMaterial stays null unless this method is called or
		/// the property is assigned.
		/// </summary>
		[Description("Allocates Protein Element of the class.")]
		public virtual void InitializeProteinElement()
		{
			this.mProteinMaterial = new ProteinMaterial();
			this.mProteinMaterial.Initialize();
		}

		private Int16 mPreviewShape;				// Preview Shape
		public Int16 PreviewShape
		{
			get { return this.mPreviewShape; }
			set { this.mPreviewShape = value; }
		}

		/// <summary>
		/// These switches are plain bool, written as true or false, unlike the ISOBoolean
		/// attributes above. They have no Specified flag, so they are always written, with false as
		/// the default.
		/// </summary>
		private Boolean mDiffuseAmbientLock;		// Diffuse/Ambient Lock
		public Boolean DiffuseAmbientLock
		{
			get { return this.mDiffuseAmbientLock; }
			set { this.mDiffuseAmbientLock = value; }
		}

		private Boolean mDiffuseSpecularLock;		// Diffuse/Specular Lock
		public Boolean DiffuseSpecularLock
		{
			get { return this.mDiffuseSpecularLock; }
			set { this.mDiffuseSpecularLock = value; }
		}

		private Boolean mDiffuseMapChannelOn;		// Diffuse Map Channel On
		public Boolean DiffuseMapChannelOn
		{
			get { return this.mDiffuseMapChannelOn; }
			set { this.mDiffuseMapChannelOn = value; }
		}

		private Boolean mOpacityMapChannelOn;		// Opacity Map Channel On
		public Boolean OpacityMapChannelOn
		{
			get { return this.mOpacityMapChannelOn; }
			set { this.mOpacityMapChannelOn = value; }
		}

		private Boolean mReflectionMapChannelOn;	// Reflection Map Channel On
		public Boolean ReflectionMapChannelOn
		{
			get { return this.mReflectionMapChannelOn; }
			set { this.mReflectionMapChannelOn = value; }
		}

		private Boolean mBumpMapChannelOn;			// Bump Map Channel On
		public Boolean BumpMapChannelOn
		{
			get { return this.mBumpMapChannelOn; }
			set { this.mBumpMapChannelOn = value; }
		}

		#endregion
	}
}
