/*
 * Combines start, end and amount values and a colour with an optional extensions block and an
 * optional on attribute into one serializable element. Initialize builds new Start, End, Amount
 * and Color objects and runs their Initialize in turn, leaving Extensions, AnyAttr and on
 * untouched. XmlSerializer writes the on attribute only when onSpecified is true, and sets that
 * flag itself when it reads one.
 */
namespace Autodesk.Act.Content
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	#pragma warning disable 1591

	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("7b1eae98-bd1b-4d93-b1e8-d2076a5fa00a")]
	[System.Runtime.InteropServices.ProgId("")]
	public class DensityFog : IDensityFog
	{
		#region Fields
		Start mStart;
		End mEnd;
		Amount mAmount;
		Color mColor;
		ExtensionsType mExtensions;
		ISOBoolean mOn;
		/// <summary>
		/// False on a new instance, so on is left out of the output until it is assigned through
		/// the property or read from XML; clearing it later suppresses the attribute but keeps the
		/// stored value.
		/// </summary>
		bool mOnSpecified;

		XmlAttributeCollection mAnyAttr;
		#endregion Fields

		#region Properties
		public Start Start
		{
			get { return mStart; }
			set { mStart = value; }
		}
		
		public End End
		{
			get { return mEnd; }
			set { mEnd = value; }
		}
		
		public Amount Amount
		{
			get { return mAmount; }
			set { mAmount = value; }
		}
		
		public Color Color
		{
			get { return mColor; }
			set { mColor = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionsType Extensions
		{
			get { return mExtensions; }
			set { mExtensions = value; }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ISOBoolean on
		{
			get { return mOn; }
			set { mOn = value; onSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool onSpecified
		{
			get { return mOnSpecified; }
			set { mOnSpecified = value; }
		}
		
		[System.Xml.Serialization.XmlAnyAttribute()]
		public XmlAttributeCollection AnyAttr
		{
			get { return mAnyAttr; }
			set { mAnyAttr = value; }
		}
		#endregion Properties


		//--- Initialize
		[System.ComponentModel.DescriptionAttribute("Recursively allocates all fields and sub-fields of the class.")]
		public virtual void Initialize()
		{
			// Each child is a brand-new object, so calling this after reading a document discards
			// the parsed Start, End, Amount and Color values.
			mStart = new Start();
			mStart.Initialize();
			mEnd = new End();
			mEnd.Initialize();
			mAmount = new Amount();
			mAmount.Initialize();
			mColor = new Color();
			mColor.Initialize();
		}
	}
}
#pragma warning restore 1591
