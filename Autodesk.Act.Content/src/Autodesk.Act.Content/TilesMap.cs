using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<version>v17.0.54.0</version>


namespace Autodesk.Act.Content
{
		///<summary>
		///<para>
		///<img src="apath/declarations-texMap.ics"/>
		///</para>
		///</summary>
		[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("6e390c58-6441-4019-a1ae-e5e616462b7d")]
		[ProgId(null)]
		public class TilesMap : ITilesMap
		{

		/// <summary>
		/// Tiles texture map with the same child layout as CheckerMap plus a Type attribute. COM
		/// clients see it only through ITilesMap, and the Guid is its fixed CLSID.
		/// </summary>
		private TexMapCoords2d mTexMapCoords2d;
		private SubTexMapCollection mSubTexMap;
		private TexMapNoise mTexMapNoise;
		private ParameterCollection mParameter;
		private ExtensionsType mExtensions;
		private TilesMapType mType;
		private bool mTypeSpecified;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-texMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			public TexMapCoords2d TexMapCoords2d
			{
				get
				{
					return mTexMapCoords2d;
				}
				set
				{
					mTexMapCoords2d = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-texMap.ics"/>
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
			///<img src="apath/declarations-texMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			public TexMapNoise TexMapNoise
			{
				get
				{
					return mTexMapNoise;
				}
				set
				{
					mTexMapNoise = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-texMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("Parameter")]
			public ParameterCollection Parameter
			{
				// Each parameter is written as a repeated Parameter element, in collection order,
				// with no wrapping element.
				get
				{
					return mParameter;
				}
				set
				{
					mParameter = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-texMap.ics"/>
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
			///<img src="apath/declarations-texMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public TilesMapType Type
			{
				get
				{
					return mType;
				}
				set
				{
					// Assigning marks Type specified, so even the default value is written. Set
					// TypeSpecified to false afterwards to leave the attribute out.
					mType = value; TypeSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-texMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool TypeSpecified
			{
				// XmlIgnore hides this flag from the XML. XmlSerializer checks it before writing
				// Type and sets it when Type is read.
				get
				{
					return mTypeSpecified;
				}
				set
				{
					mTypeSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-texMap.ics"/>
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
			///<img src="apath/declarations-texMap.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
				// Replaces the four children with fresh, initialized objects, discarding their
				// content. Type, TypeSpecified, Extensions and AnyAttr are left as they are.
				mTexMapCoords2d = new TexMapCoords2d();
				mTexMapCoords2d.Initialize();
				mSubTexMap = new SubTexMapCollection();
				mSubTexMap.Initialize();
				mTexMapNoise = new TexMapNoise();
				mTexMapNoise.Initialize();
				mParameter = new ParameterCollection();
				mParameter.Initialize();
			}
		}
}
