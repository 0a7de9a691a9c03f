/*
 * Represents the container for a set of materials: an optional DropMaterial element, zero or more
 * Material elements, optional Extensions, and an ID attribute. Initialize allocates DropMaterial
 * and the collection and initialises each.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("065298ad-ada5-4552-a148-cb4a6c044000"), ProgId(null)]
	public class Materials : IMaterials
	{
		private DropMaterial mDropMaterial;
		private MaterialCollection mItems;
		private ExtensionsType mExtensions;
		private string mId;
		private XmlAttributeCollection mAnyAttr;

		public DropMaterial DropMaterial
		{
			get { return this.mDropMaterial; }
			set { this.mDropMaterial = value; }
		}

		/// <summary>
		/// XmlElement on the collection writes each entry directly as a sibling Material element,
		/// with no wrapper element around the list.
		/// </summary>
		[XmlElement("Material")]
		public MaterialCollection Items
		{
			get { return this.mItems; }
			set { this.mItems = value; }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		[System.Xml.Serialization.XmlAttribute(DataType = "ID")]
		public string id
		{
			get { return this.mId; }
			set { this.mId = value; }
		}

		[System.Xml.Serialization.XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// After this call DropMaterial is non-null, so it is written as an empty DropMaterial
		/// element even if never filled in. Extensions, id and AnyAttr remain null.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mDropMaterial = new DropMaterial();
			this.mDropMaterial.Initialize();
			this.mItems = new MaterialCollection();
			this.mItems.Initialize();
		}
	}
}
