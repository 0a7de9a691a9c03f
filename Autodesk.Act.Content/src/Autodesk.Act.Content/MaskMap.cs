using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<version>v17.0.54.0</version>


namespace Autodesk.Act.Content
{
		///<summary>
		///<para>
		///<img src="apath/declarations-maskMap.ics"/>
		///</para>
		///</summary>
		[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
		[Description("Tex map index 2 is the \"mask\"")]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("31372b80-3419-4a04-9ad7-e03a2e073c56")]
		[ProgId(null)]
		public class MaskMap : IMaskMap
		{

		/// <summary>
		/// Per the class description, the sub-map at index 2 is the mask. SubTexMap order is
		/// therefore meaningful, and inserting or removing earlier entries shifts which map acts as
		/// the mask.
		/// </summary>
		private SubTexMapCollection mSubTexMap;
		private ExtensionsType mExtensions;
		private ISOBoolean mInvertMask;
		private bool mInvertMaskSpecified;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-maskMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
			public SubTexMapCollection SubTexMap
			{
				get
				{
					return mSubTexMap;
				}
				set
				{
					mSubTexMap = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-maskMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ExtensionsType Extensions
			{
				get
				{
					return mExtensions;
				}
				set
				{
					mExtensions = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-maskMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ISOBoolean InvertMask
			{
				get
				{
					return mInvertMask;
				}
				set
				{
					// Assigning also marks InvertMask specified, so it is written. Set
					// InvertMaskSpecified to false afterwards to leave the attribute out.
					mInvertMask = value; InvertMaskSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-maskMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool InvertMaskSpecified
			{
				get
				{
					return mInvertMaskSpecified;
				}
				set
				{
					mInvertMaskSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-maskMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAnyAttributeAttribute()]
			public XmlAttributeCollection AnyAttr
			{
				get
				{
					return mAnyAttr;
				}
				set
				{
					mAnyAttr = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-maskMap.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
				// Replaces any existing sub-maps with a fresh, initialized collection. Extensions
				// and AnyAttr are not allocated and stay null.
				mSubTexMap = new SubTexMapCollection();
				mSubTexMap.Initialize();
			}
		}

}
