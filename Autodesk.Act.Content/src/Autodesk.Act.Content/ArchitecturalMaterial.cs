/*
 * Groups a material's template parameters, material parameters and map set as child elements,
 * together with a name attribute, an optional Extensions element and unknown attributes kept in
 * AnyAttr. Initialize builds the three children and calls Initialize on each, so their own
 * sub-objects can be allocated in turn. The name stays null until it is assigned or read.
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
	[Guid("6c8373ed-d271-4e25-91b1-75376e5cd09b")]
	[ProgId(null)]
	public class ArchitecturalMaterial : IArchitecturalMaterial
	{

		private ArchTemplateParameters mArchTemplateParameters;

		private ArchMatParameters mArchMatParameters;

		private MapSet mMapSet;

		private ExtensionsType mExtensions;

		private string mName;

		private XmlAttributeCollection mAnyAttr;

		public ArchTemplateParameters ArchTemplateParameters
		{
			get
			{
				return this.mArchTemplateParameters;
			}
			set
			{
				this.mArchTemplateParameters = value;
			}
		}

		public ArchMatParameters ArchMatParameters
		{
			get
			{
				return this.mArchMatParameters;
			}
			set
			{
				this.mArchMatParameters = value;
			}
		}

		public MapSet MapSet
		{
			get
			{
				return this.mMapSet;
			}
			set
			{
				this.mMapSet = value;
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
		/// The lower-case property name gives the XML attribute name "name". When the value is
		/// null, the attribute is left out of the output.
		/// </summary>
		[XmlAttribute()]
		public string name
		{
			get
			{
				return this.mName;
			}
			set
			{
				this.mName = value;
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
		/// Overwrites all three children. The name, Extensions and AnyAttr keep their current
		/// values.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			this.mArchTemplateParameters = new ArchTemplateParameters();
			this.mArchTemplateParameters.Initialize();
			this.mArchMatParameters = new ArchMatParameters();
			this.mArchMatParameters.Initialize();
			this.mMapSet = new MapSet();
			this.mMapSet.Initialize();
		}
	}
}
