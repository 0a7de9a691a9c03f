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
		[Guid("dcd7d1a6-a288-4aaa-b47a-af9c58c8183c")]
		[ProgId(null)]
		public class WavesMap : IWavesMap
		{

		/// <summary>
		/// Waves texture map. Unlike CheckerMap and TilesMap, it uses 3D coordinates and has no
		/// noise block. COM clients see it only through IWavesMap, and the Guid is its fixed CLSID.
		/// </summary>
		private TexMapCoords3d mTexMapCoords3d;
		private SubTexMapCollection mSubTexMap;
		private ParameterCollection mParameter;
		private ExtensionsType mExtensions;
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

			public TexMapCoords3d TexMapCoords3d
			{
				get
				{
					return mTexMapCoords3d;
				}
				set
				{
					mTexMapCoords3d = value; 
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
				// Replaces the three children with fresh, initialized objects, discarding any
				// existing content. Extensions and AnyAttr stay null until set.
				mTexMapCoords3d = new TexMapCoords3d();
				mTexMapCoords3d.Initialize();
				mSubTexMap = new SubTexMapCollection();
				mSubTexMap.Initialize();
				mParameter = new ParameterCollection();
				mParameter.Initialize();
			}
		}
}
