/*
 * Defines XML-serializable data classes for a noise texture map and its 3D coordinate channel,
 * read and written through System.Xml.Serialization and exposed to COM through the interface each
 * class implements. NoiseMap holds a TexMapCoords3d, whose one TextureCoords element is a
 * BaseTexChannel carrying a typed, mixed list of channel elements such as UCoords, VCoords,
 * WCoords, Angles and single-value leaves. Each Initialize allocates its object-valued children
 * and calls their Initialize in turn, so one call on NoiseMap builds the tree down to a fresh
 * channel list; no Initialize sets Extensions or AnyAttr. Optional enum attributes pair with
 * XxxSpecified flags that their setters raise.
 */
#region Using Directives
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;
#endregion Using Directives

namespace Autodesk.Act.Content {

	/// <summary>
	/// Noise Map Texture description
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("a6ef7e60-7441-4c7e-8303-8f7ad5e0a0e7")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class NoiseMap : INoiseMap {

		#region Private Data Members
		/// <summary>
		/// Null until assigned or until Initialize runs; while null the serializer writes no
		/// TexMapCoords3d element, since null members without IsNullable are omitted.
		/// </summary>
		private TexMapCoords3d mTexMapCoords3d;
		/// <summary>
		/// Holds the child map references serialized under the SubTexMap element name; Initialize
		/// replaces it with a new collection.
		/// </summary>
		private SubTexMapCollection mSubTexMap;
		private TexMapOutput mTexMapOutput;
		private ParameterCollection mParameter;
		private ExtensionsType mExtensions;
		/// <summary>
		/// Receives attributes on the NoiseMap element that no other member maps, so they survive a
		/// read-then-write round trip.
		/// </summary>
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties

		/// <summary>
		/// Texture Mapping
		/// </summary>
		public TexMapCoords3d TexMapCoords3d {
			get { return this.mTexMapCoords3d; }
			set { this.mTexMapCoords3d = value; }
		}

		/// <summary>
		/// Child Texture Maps
		/// </summary>
		[XmlElement("SubTexMap")]
		public SubTexMapCollection SubTexMap {
			get { return this.mSubTexMap; }
			set { this.mSubTexMap = value; }
		}

		/// <summary>
		/// How output is transformed
		/// </summary>
		public TexMapOutput TexMapOutput {
			get { return this.mTexMapOutput; }
			set { this.mTexMapOutput = value; }
		}

		/// <summary>
		/// Parameters that do not relate to a specific element
		/// </summary>
		[XmlElement("Parameter")]
		public ParameterCollection Parameter {
			get { return this.mParameter; }
			set { this.mParameter = value; }
		}

		/// <summary>
		/// Unqualified form writes the Extensions element without a namespace prefix, matching the
		/// empty namespace given on the class root.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Builds the child tree in place: coordinates, sub-map collection, output and parameters
		/// each get a new instance and their own Initialize; Extensions and AnyAttr keep whatever
		/// they held before.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			// Each child's Initialize must follow its construction; without it, members such as
			// TexMapCoords3d.Item stay null and no TextureCoords element is written.
			this.mTexMapCoords3d = new TexMapCoords3d();
			this.mTexMapCoords3d.Initialize();
			// The collections are replaced, not cleared, so a second Initialize drops entries
			// already added and detaches any collection a caller still holds.
			this.mSubTexMap = new SubTexMapCollection();
			this.mSubTexMap.Initialize();
			this.mTexMapOutput = new TexMapOutput();
			this.mTexMapOutput.Initialize();
			this.mParameter = new ParameterCollection();
			this.mParameter.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// 3D Texture Mapping channel
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("3df71140-b072-4b7e-ab9d-2a3fcf5ed7af")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class TexMapCoords3d : ITexMapCoords3d {

		#region Private Data Members
		/// <summary>
		/// The channel written as the TextureCoords child; null means no such element.
		/// </summary>
		private BaseTexChannel mItem;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties
		/// <summary>
		/// The element name comes from this attribute, not from the property name, so XML reads
		/// TextureCoords while code uses Item.
		/// </summary>
		[XmlElement("TextureCoords", Form=XmlSchemaForm.Unqualified)]
		public BaseTexChannel Item {
			get { return this.mItem; }
			set { this.mItem = value; }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			// Only the channel is allocated; the channel's element list is created by its own
			// Initialize, but the U, V and W entries inside it are left for callers to add.
			this.mItem = new BaseTexChannel();
			this.mItem.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// Common base type for the channel
	/// </summary>
	[Guid("17a7f37f-18da-4b95-b4a1-194a382eb269")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class BaseTexChannel : IBaseTexChannel {

		#region Private Data Members
		/// <summary>
		/// Ordered list of channel elements; each entry's runtime type picks its element name on
		/// write, and the element name picks the created type on read.
		/// </summary>
		private ObjectCollection mItems;
		private CoordPlaneType mCoordPlane;
		/// <summary>
		/// Stays false until the CoordPlane setter runs or the reader finds the attribute, and
		/// while false the CoordPlane attribute is left out of the output.
		/// </summary>
		private bool mCoordPlaneSpecified;
		private BaseTexChannelSource mSource;
		private bool mSourceSpecified;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties
		/// <summary>
		/// Example: adding a UCoords and then a Blur writes a UCoords element followed by a Blur
		/// element, in list order; an entry of a type not listed here has no element name, and the
		/// serializer refuses to write it.
		/// </summary>
		[XmlElement("BlurOffset", typeof(BlurOffset))]
		[XmlElement("MapChannel", typeof(MapChannel))]
		[XmlElement("UCoords", typeof(UCoords))]
		[XmlElement("WCoords", typeof(WCoords))]
		[XmlElement("Angles", typeof(Angles))]
		[XmlElement("Blur", typeof(Blur))]
		[XmlElement("ShowMapOnBack", typeof(ShowMapOnBack))]
		[XmlElement("UseRealWorldScale", typeof(UseRealWorldScale))]
		[XmlElement("VCoords", typeof(VCoords))]
		public ObjectCollection Items {
			get { return this.mItems; }
			set { this.mItems = value; }
		}

		/// <summary>
		/// Written as an attribute of the channel element only when CoordPlaneSpecified is true.
		/// </summary>
		[XmlAttribute]
		public CoordPlaneType CoordPlane {
			get { return this.mCoordPlane; }
			// Setting the value also raises CoordPlaneSpecified, so even assigning the enum's
			// default value makes the attribute appear; set the flag back to false afterwards to
			// omit it.
			set {
				this.mCoordPlane = value;
				this.CoordPlaneSpecified = true;
			}
		}

		/// <summary>
		/// Kept out of the XML itself; the serializer pairs it with CoordPlane by the Specified
		/// name suffix, reading it on write and setting it on read.
		/// </summary>
		[XmlIgnore]
		public bool CoordPlaneSpecified {
			get { return this.mCoordPlaneSpecified; }
			set { this.mCoordPlaneSpecified = value; }
		}

		/// <summary>
		/// Same pattern as CoordPlane: the attribute is written only while SourceSpecified is true,
		/// and the setter raises that flag.
		/// </summary>
		[XmlAttribute]
		public BaseTexChannelSource Source {
			get { return this.mSource; }
			set {
				this.mSource = value;
				this.SourceSpecified = true;
			}
		}

		/// <summary>
		/// Renaming either Source or this property breaks the name match the serializer uses, and
		/// the attribute would then always be written.
		/// </summary>
		[XmlIgnore]
		public bool SourceSpecified {
			get { return this.mSourceSpecified; }
			set { this.mSourceSpecified = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Creates only the item list; CoordPlaneSpecified and SourceSpecified keep their values,
		/// so after construction plus Initialize neither attribute is written.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			this.mItems = new ObjectCollection();
			this.mItems.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// Offset value
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("e630ee85-4164-401e-9087-63f8c67766c5")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Range is -0.01 to 1.0")]
	[ProgId(null)]
	public class BlurOffset : IBlurOffset {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Written as the element's text; the range in the class Description is metadata and the
		/// setter stores any float.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// XmlText makes the number the element's content, so a value of 0.5 becomes a BlurOffset
		/// element whose text is 0.5.
		/// </summary>
		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Holds a map channel number as element text; the 1 to 99 range in the Description is
	/// metadata, and a new instance reads 0 until a value is set.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("e1cd59cb-ade5-4560-bcc0-c87bc4a615cb")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Range is 1 to 99")]
	[ProgId(null)]
	public class MapChannel : IMapChannel {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Integer text content; text that does not parse as an integer fails deserialization.
		/// </summary>
		private int mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// The serializer writes this value between the element's tags rather than as an attribute.
		/// </summary>
		[XmlText]
		public int Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// 2D Coordinates along U axis
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("be5d20b1-5a8f-4879-837e-b0e43bdac437")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class UCoords : IUCoords {

		#region Private Data Members
		/// <summary>
		/// UCoords and VCoords share this exact member set, while WCoords leaves out TextureTiling;
		/// a change to one shape usually belongs in the others.
		/// </summary>
		private OffsetCoord mOffsetCoord;
		private TilingCoord mTilingCoord;
		/// <summary>
		/// Scale reuses TilingCoord as its type, and the property name gives it the ScaleCoord
		/// element name, so the two members stay distinct in XML.
		/// </summary>
		private TilingCoord mScaleCoord;
		private TextureTiling mTextureTiling;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties

		/// <summary>
		/// Offset position
		/// </summary>
		public OffsetCoord OffsetCoord {
			get { return this.mOffsetCoord; }
			set { this.mOffsetCoord = value; }
		}

		/// <summary>
		/// Tiling value
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TilingCoord TilingCoord {
			get { return this.mTilingCoord; }
			set { this.mTilingCoord = value; }
		}

		/// <summary>
		/// Scale value
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TilingCoord ScaleCoord {
			get { return this.mScaleCoord; }
			set { this.mScaleCoord = value; }
		}

		/// <summary>
		/// Texture tiling
		/// </summary>
		public TextureTiling TextureTiling {
			get { return this.mTextureTiling; }
			set { this.mTextureTiling = value; }
		}

		/// <summary>
		/// Not allocated by Initialize, so Extensions is written only when a caller assigns it.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Allocates offset, tiling, scale and texture tiling in order; the leaf Initialize calls
		/// do nothing, so every numeric value starts at 0.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			this.mOffsetCoord = new OffsetCoord();
			this.mOffsetCoord.Initialize();
			this.mTilingCoord = new TilingCoord();
			this.mTilingCoord.Initialize();
			// A separate TilingCoord instance from the one above, so changing scale never alters
			// tiling.
			this.mScaleCoord = new TilingCoord();
			this.mScaleCoord.Initialize();
			this.mTextureTiling = new TextureTiling();
			this.mTextureTiling.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// Offset Coordinate
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("1099125a-68f8-49d3-b767-8295e2a81d12")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Range is -100.0 to 100.0")]
	[ProgId(null)]
	public class OffsetCoord : IOffsetCoord {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Float text content; -100.0 to 100.0 is stated in the class Description, and values
		/// outside it are stored unchanged.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Tiling position and multiplier
	/// </summary>
	[Guid("6b02ea40-6ff0-4f06-bd50-15b4fffec92e")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class TilingCoord : ITilingCoord {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// One class serves both TilingCoord and ScaleCoord elements; only the owning property
		/// decides which name is written.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Leaf class with no object children, so there is nothing to allocate.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Element containing number entries, texture coordinates in an array fashion with separator between entries.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("2896af09-60df-44e5-a7b7-101f7095387e")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class TextureTiling : ITextureTiling {

		#region Private Data Members
		/// <summary>
		/// Captures every child element of TextureTiling as raw XML, so unknown content is kept on
		/// read and written back on write.
		/// </summary>
		private XmlElementCollection mItems;
		private TextureTilingTiling mTiling;
		private bool mTilingSpecified;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties
		/// <summary>
		/// XmlAnyElement takes child elements that no other member claims; here no typed member
		/// exists, so it takes all of them.
		/// </summary>
		[XmlAnyElement]
		public XmlElementCollection Items {
			get { return this.mItems; }
			set { this.mItems = value; }
		}

		/// <summary>
		/// Written only while TilingSpecified is true; the setter raises the flag.
		/// </summary>
		[XmlAttribute]
		public TextureTilingTiling Tiling {
			get { return this.mTiling; }
			set {
				this.mTiling = value;
				this.TilingSpecified = true;
			}
		}

		/// <summary>
		/// Set to false by hand to drop the Tiling attribute while keeping the stored enum value.
		/// </summary>
		[XmlIgnore]
		public bool TilingSpecified {
			get { return this.mTilingSpecified; }
			set { this.mTilingSpecified = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			// Creates the raw element list only; Tiling stays unspecified, so a fresh
			// TextureTiling writes no Tiling attribute.
			this.mItems = new XmlElementCollection();
			this.mItems.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// 3D Coordinates along W axis
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("aeb56291-fcc2-4963-9123-cdd975362398")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class WCoords : IWCoords {

		#region Private Data Members
		/// <summary>
		/// Same offset, tiling and scale members as UCoords but with no TextureTiling member.
		/// </summary>
		private OffsetCoord mOffsetCoord;
		private TilingCoord mTilingCoord;
		private TilingCoord mScaleCoord;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties

		/// <summary>
		/// Offset position
		/// </summary>
		public OffsetCoord OffsetCoord {
			get { return this.mOffsetCoord; }
			set { this.mOffsetCoord = value; }
		}

		/// <summary>
		/// Tiling value
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TilingCoord TilingCoord {
			get { return this.mTilingCoord; }
			set { this.mTilingCoord = value; }
		}

		/// <summary>
		/// Scale value
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TilingCoord ScaleCoord {
			get { return this.mScaleCoord; }
			set { this.mScaleCoord = value; }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Allocates three children; with no TextureTiling member, WCoords writes no tiling
		/// element.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			this.mOffsetCoord = new OffsetCoord();
			this.mOffsetCoord.Initialize();
			this.mTilingCoord = new TilingCoord();
			this.mTilingCoord.Initialize();
			this.mScaleCoord = new TilingCoord();
			this.mScaleCoord.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// Groups the three axis angles; Initialize creates all three, so a fresh Angles writes U, V
	/// and W angle elements each holding 0.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("0579f34b-0000-4969-a390-716fc0c0f8f1")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class Angles : IAngles {

		#region Private Data Members
		/// <summary>
		/// Each angle is its own class so it can carry its own extra attributes through AnyAttr.
		/// </summary>
		private UAngle mUAngle;
		private VAngle mVAngle;
		private WAngle mWAngle;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties
		public UAngle UAngle {
			get { return this.mUAngle; }
			set { this.mUAngle = value; }
		}

		public VAngle VAngle {
			get { return this.mVAngle; }
			set { this.mVAngle = value; }
		}

		public WAngle WAngle {
			get { return this.mWAngle; }
			set { this.mWAngle = value; }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Allocates U, V and W in that order; the order of the properties, not of these calls,
		/// decides element order on write.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			this.mUAngle = new UAngle();
			this.mUAngle.Initialize();
			this.mVAngle = new VAngle();
			this.mVAngle.Initialize();
			this.mWAngle = new WAngle();
			this.mWAngle.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// Angle in U axis
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("957ed3cc-0786-49e7-ad24-efc0754388a4")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Angle is in radians")]
	[ProgId(null)]
	public class UAngle : IUAngle {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Angle value in radians per the class Description; 3.14159 is roughly half a turn.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Angle in V axis
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("2c9d954f-bc6a-43c0-be8b-32e8cc073feb")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Angle is in radians")]
	[ProgId(null)]
	public class VAngle : IVAngle {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Radians, same handling as UAngle.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Angle in W axis
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("977922ce-7ddf-40b4-bebc-2d98a6904606")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Angle is in radians")]
	[ProgId(null)]
	public class WAngle : IWAngle {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Radians, same handling as UAngle.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Noise blur value
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("f2a95485-7bde-41aa-b576-37a6d5342570")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Range is 0.01 to 100.0")]
	[ProgId(null)]
	public class Blur : IBlur {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Float text content; a fresh instance holds 0, which lies below the 0.01 lower bound
		/// stated in the Description, so callers set Value before writing.
		/// </summary>
		private float mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public float Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Shows this texmap on the back of objects
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("21f347de-7920-4292-8742-7cae646ba85d")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Currently unable to get or set this material value.")]
	[ProgId(null)]
	public class ShowMapOnBack : IShowMapOnBack {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// ISOBoolean is serialized as the element text; its textual form comes from the ISOBoolean
		/// type's own serialization.
		/// </summary>
		private ISOBoolean mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public ISOBoolean Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// Flag element whose ISOBoolean text enables real world texture scaling; it has no Specified
	/// pairing, so it is always written when present in a channel list.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("ca2761e9-c61d-4e01-9ec6-8e1e92a31aea")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("Enables real world scaling of textures.")]
	[ProgId(null)]
	public class UseRealWorldScale : IUseRealWorldScale {

		#region Private Data Members
		private XmlAttributeCollection mAnyAttr;
		/// <summary>
		/// Not set by Initialize, so it holds the ISOBoolean default until assigned.
		/// </summary>
		private ISOBoolean mValue;
		#endregion

		#region Public Properties
		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		[XmlText]
		public ISOBoolean Value {
			get { return this.mValue; }
			set { this.mValue = value; }
		}
		#endregion

		#region Public Methods

		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}

	/// <summary>
	/// 2D Coordinates along V axis
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("80199793-d769-447d-8067-a389561f1a61")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ProgId(null)]
	public class VCoords : IVCoords {

		#region Private Data Members
		/// <summary>
		/// Mirror of UCoords for the V axis, including TextureTiling.
		/// </summary>
		private OffsetCoord mOffsetCoord;
		private TilingCoord mTilingCoord;
		private TilingCoord mScaleCoord;
		private TextureTiling mTextureTiling;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties

		/// <summary>
		/// Offset position
		/// </summary>
		public OffsetCoord OffsetCoord {
			get { return this.mOffsetCoord; }
			set { this.mOffsetCoord = value; }
		}

		/// <summary>
		/// Tiling value
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TilingCoord TilingCoord {
			get { return this.mTilingCoord; }
			set { this.mTilingCoord = value; }
		}

		/// <summary>
		/// Scale value
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TilingCoord ScaleCoord {
			get { return this.mScaleCoord; }
			set { this.mScaleCoord = value; }
		}

		/// <summary>
		/// Texture tiling
		/// </summary>
		public TextureTiling TextureTiling {
			get { return this.mTextureTiling; }
			set { this.mTextureTiling = value; }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Same allocation sequence as UCoords.Initialize; keep the two in step when members
		/// change.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
			this.mOffsetCoord = new OffsetCoord();
			this.mOffsetCoord.Initialize();
			this.mTilingCoord = new TilingCoord();
			this.mTilingCoord.Initialize();
			this.mScaleCoord = new TilingCoord();
			this.mScaleCoord.Initialize();
			this.mTextureTiling = new TextureTiling();
			this.mTextureTiling.Initialize();
		}
		#endregion
	}

	/// <summary>
	/// Child texture map reference
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false)]
	[Guid("df5bef1a-efb2-4f44-80af-fe03f01f42a5")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[Description("References a single texture map.")]
	[ProgId(null)]
	public class SubTexMap : ISubTexMap {

		#region Private Data Members
		private ExtensionsType mExtensions;
		/// <summary>
		/// Written as an attribute on every write, since it has no Specified flag; a fresh instance
		/// writes 0.
		/// </summary>
		private int mSubMapIndex;
		/// <summary>
		/// The on attribute is optional: it is written only while onSpecified is true.
		/// </summary>
		private ISOBoolean mOn;
		private bool mOnSpecified;
		/// <summary>
		/// Typed as an IDREF so the text must name the ID of another element in the same document;
		/// it stays a plain string here and is not resolved to an object.
		/// </summary>
		private string mTexMapRef;
		private XmlAttributeCollection mAnyAttr;
		#endregion

		#region Public Properties
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions {
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		/// <summary>
		/// Index of the child texmap inside the parent
		/// </summary>
		[XmlAttribute]
		public int SubMapIndex {
			get { return this.mSubMapIndex; }
			set { this.mSubMapIndex = value; }
		}

		/// <summary>
		/// Lower-case name becomes the attribute name on; assigning it also raises onSpecified.
		/// </summary>
		[XmlAttribute]
		public ISOBoolean on {
			get { return this.mOn; }
			set {
				this.mOn = value;
				this.onSpecified = true;
			}
		}

		/// <summary>
		/// Texture Map reference
		/// </summary>
		[XmlAttribute(DataType="IDREF")]
		public string TexMapRef {
			get { return this.mTexMapRef; }
			set { this.mTexMapRef = value; }
		}

		[XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr {
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// Matched to the on property by the Specified suffix; on read it becomes true only when
		/// the attribute is present.
		/// </summary>
		[XmlIgnore]
		public bool onSpecified {
			get { return this.mOnSpecified; }
			set { this.mOnSpecified = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Nothing to allocate: every member is a value, a string or left null for the caller.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize() {
		}
		#endregion
	}
}
