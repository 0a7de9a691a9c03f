using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<version>v17.0.54.0</version>


namespace Autodesk.Act.Content
{
		///<summary>
		///<para>
		///<img src="apath/declarations-phong.ics"/>
		///</para>
		///</summary>
		[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("08972a66-b5c0-4a15-9c22-3b2ddac17136")]
		[ProgId(null)]
		public class PhongBasicParameters : IPhongBasicParameters
		{

		/// <summary>
		/// The basic Phong settings are kept as one mixed, ordered list rather than one property
		/// per setting. The list may hold any of eight element kinds, in any order, and nothing
		/// here prevents repeats.
		/// </summary>
		private ObjectCollection mItems;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("SelfIllumination",typeof(SelfIllumination), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("AmbientColor",typeof(AmbientColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("DiffuseColor",typeof(DiffuseColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("Glossiness",typeof(Glossiness), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("SpecularColor",typeof(SpecularColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("Opacity",typeof(Opacity), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("Soften",typeof(Soften), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("SpecularLevel",typeof(SpecularLevel), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ObjectCollection Items
			{
				// Each item's runtime type selects its element name; for example, an Opacity
				// object is written as an Opacity element. On read, elements are turned back into
				// their mapped types and added in document order. An item of any type not listed
				// above makes serialization throw InvalidOperationException.
				get
				{
					return mItems;
				}
				set
				{
					mItems = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
				// Replaces any existing items with a fresh, initialized collection. None of the
				// eight setting objects is created here.
				mItems = new ObjectCollection();
				mItems.Initialize();
			}
		}

		///<summary>
		///<para>
		///<img src="apath/declarations-phong.ics"/>
		///</para>
		///</summary>
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("60ebebd5-1ebc-4c20-8e72-2adc7184745b")]
		[ProgId(null)]
		public class SelfIllumination : ISelfIllumination
		{

		/// <summary>
		/// SelfIllumination holds one of a numeric value or a color. Item is typed as object so
		/// that either can be stored.
		/// </summary>
		private object mItem;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("SelfIllumValue",typeof(SelfIllumValue), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Xml.Serialization.XmlElementAttribute("SelfIllumColor",typeof(SelfIllumColor), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public object Item
			{
				// The runtime type picks the element: a SelfIllumValue is written as
				// SelfIllumValue and a SelfIllumColor as SelfIllumColor. A null Item writes
				// neither, and any other type throws when serialized.
				get
				{
					return mItem;
				}
				set
				{
					mItem = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
			}
		}

		///<summary>
		///<para>
		///<img src="apath/declarations-phong.ics"/>
		///</para>
		///</summary>
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("30d758af-411a-44d0-8b13-ca6e9fc0f4d0")]
		[ProgId(null)]
		public class SelfIllumValue : ISelfIllumValue
		{

		/// <summary>
		/// SelfIllumValue is an integer written as the element's text with no child elements, so
		/// Initialize has nothing to allocate and Value stays 0 until set.
		/// </summary>
		private XmlAttributeCollection mAnyAttr;
		private int mValue;

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlTextAttribute()]
			public int Value
			{
				get
				{
					return mValue;
				}
				set
				{
					mValue = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
			}
		}

		///<summary>
		///<para>
		///<img src="apath/declarations-phong.ics"/>
		///</para>
		///</summary>
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("dc0112b3-0437-4637-8417-bafd05acd2de")]
		[ProgId(null)]
		public class SelfIllumColor : ISelfIllumColor
		{

		/// <summary>
		/// SelfIllumColor holds one color in either integer (RGBi) or float (RGBf) form. Initialize
		/// allocates nothing, so Item stays null until a color is assigned.
		/// </summary>
		private object mItem;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-color.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("RGBi",typeof(RGBi))]
			[System.Xml.Serialization.XmlElementAttribute("RGBf",typeof(RGBf))]
			public object Item
			{
				// The element name follows the runtime type, either RGBi or RGBf. Any other type
				// is rejected only when the object is serialized, not when it is assigned.
				get
				{
					return mItem;
				}
				set
				{
					mItem = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
			}
		}

		///<summary>
		///<para>
		///<img src="apath/declarations-phong.ics"/>
		///</para>
		///</summary>
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("c741c7e1-2746-4ea3-88cb-2ea266ac7dd9")]
		[ProgId(null)]
		public class AmbientColor : IAmbientColor
		{

		/// <summary>
		/// AmbientColor has the same shape as SelfIllumColor, with one RGBi or RGBf color in Item.
		/// Initialize allocates nothing, so Item stays null until set.
		/// </summary>
		private object mItem;
		private ExtensionsType mExtensions;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-color.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("RGBi",typeof(RGBi))]
			[System.Xml.Serialization.XmlElementAttribute("RGBf",typeof(RGBf))]
			public object Item
			{
				// Storing anything other than RGBi, RGBf or null fails at serialization, not at
				// assignment.
				get
				{
					return mItem;
				}
				set
				{
					mItem = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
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
			///<img src="apath/declarations-phong.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
			}
		}
}
