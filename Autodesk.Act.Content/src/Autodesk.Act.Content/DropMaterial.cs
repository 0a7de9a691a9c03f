/*
 * Models an element that names another element by reference through its ref attribute, with
 * optional Extensions and extra attributes. COM clients use IDropMaterial.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
	[XmlRoot(Namespace = "", IsNullable = false)]
	[ClassInterface(ClassInterfaceType.None), Guid("c17a446e-97bc-47fe-9b61-25f0ab3182cd"), ProgId(null)]
	public class DropMaterial : IDropMaterial
	{
		private ExtensionsType mExtensions;
		private string mRef;
		private XmlAttributeCollection mAnyAttr;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return this.mExtensions; }
			set { this.mExtensions = value; }
		}

		/// <summary>
		/// Typed as an XML IDREF, so the text is meant to equal the ID value of another element in
		/// the same document. The @ prefix is needed only because ref is a C# keyword; the
		/// attribute name is ref, and a null value writes no attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(DataType = "IDREF")]
		public string @ref
		{
			get { return this.mRef; }
			set { this.mRef = value; }
		}

		[System.Xml.Serialization.XmlAnyAttribute]
		public XmlAttributeCollection AnyAttr
		{
			get { return this.mAnyAttr; }
			set { this.mAnyAttr = value; }
		}

		/// <summary>
		/// Extensions and the ref value both stay null after this empty call.
		/// </summary>
		[Description("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
		}
	}
}
