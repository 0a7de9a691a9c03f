using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<version>v17.0.54.0</version>


namespace Autodesk.Act.Content
{
		///<summary>
		///<para>
		///<img src="apath/declarations-map.ics"/>
		///</para>
		///</summary>
		[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
		[Description("References a single material definition.")]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("fe71e547-1b5e-483c-a87f-b609bb50a76a")]
		[ProgId(null)]
		public class Map : IMap
		{

		/// <summary>
		/// Map points at a texture map by reference and adds channel, amount and on attributes. It
		/// owns no child objects, so Initialize allocates nothing and Extensions and AnyAttr stay
		/// null.
		/// </summary>
		private ExtensionsType mExtensions;
		private int mTexMapChannelNum;
		private bool mTexMapChannelNumSpecified;
		private string mTexMapChannel;
		private short mAmount;
		private bool mAmountSpecified;
		private string mTexMapRef;
		private ISOBoolean mOn;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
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
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int TexMapChannelNum
			{
				get
				{
					return mTexMapChannelNum;
				}
				set
				{
					// Assigning marks the channel number specified, so it is written even when it
					// is 0. Set TexMapChannelNumSpecified to false afterwards to omit it.
					mTexMapChannelNum = value; TexMapChannelNumSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool TexMapChannelNumSpecified
			{
				// XmlIgnore hides this flag from the XML. XmlSerializer uses it only to decide
				// whether TexMapChannelNum is written, and sets it when the attribute is read.
				get
				{
					return mTexMapChannelNumSpecified;
				}
				set
				{
					mTexMapChannelNumSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string TexMapChannel
			{
				get
				{
					return mTexMapChannel;
				}
				set
				{
					mTexMapChannel = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public short Amount
			{
				get
				{
					return mAmount;
				}
				set
				{
					// Amount follows the same rule: any assignment, including 0, causes the
					// attribute to be written. As a short it holds -32768 to 32767.
					mAmount = value; AmountSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool AmountSpecified
			{
				get
				{
					return mAmountSpecified;
				}
				set
				{
					mAmountSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
			public string TexMapRef
			{
				// This is declared with the IDREF schema type, so the string names an ID declared
				// elsewhere in the same document rather than holding free text.
				get
				{
					return mTexMapRef;
				}
				set
				{
					mTexMapRef = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ISOBoolean on
			{
				// Unlike Amount, on has no Specified flag, so whether it is written depends only
				// on its own value.
				get
				{
					return mOn;
				}
				set
				{
					mOn = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-map.ics"/>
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
			///<img src="apath/declarations-map.ics"/>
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
