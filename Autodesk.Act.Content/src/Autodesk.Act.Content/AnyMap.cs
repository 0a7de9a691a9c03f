using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<version>v17.0.54.0</version>


namespace Autodesk.Act.Content
{
		///<summary>
		///<para>
		///<img src="apath/declarations-anyMap.ics"/>
		///</para>
		///</summary>
		[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
		[Description("Generic map type.")]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("edc628ca-47fe-47f6-9932-5d44f4cd613c")]
		[ProgId(null)]
		public class AnyMap : IAnyMap
		{

		/// <summary>
		/// AnyMap is a generic map that carries every texture-map part at once: 3D and 2D
		/// coordinates, sub-maps, output, noise, curve values and parameter sets, plus a name and a
		/// class id pair. COM clients see it only through IAnyMap, because ClassInterfaceType.None
		/// generates no class interface. The fixed Guid is its CLSID.
		/// </summary>
		private TexMapCoords3d mTexMapCoords3d;
		private TexMapCoords2d mTexMapCoords2d;
		private SubTexMapCollection mSubTexMap;
		private TexMapOutput mTexMapOutput;
		private TexMapNoise mTexMapNoise;
		private CurveValueCollection mCurveValue;
		private ParameterSetCollection mParameterSet;
		private ExtensionsType mExtensions;
		/// <summary>
		/// NumSubTexMaps is its own attribute. Nothing here keeps it equal to the number of
		/// SubTexMap entries, so code that adds or removes sub-maps must update it as well.
		/// </summary>
		private int mNumSubTexMaps;
		private bool mNumSubTexMapsSpecified;
		private string mName;
		/// <summary>
		/// classid_A and classid_B are value-type attributes with no Specified flag, so both are
		/// always written, as 0 when never set.
		/// </summary>
		private long mClassid_A;
		private long mClassid_B;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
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
			///<img src="apath/declarations-anyMap.ics"/>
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
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("SubTexMap")]
			public SubTexMapCollection SubTexMap
			{
				// Each sub-map is written as a repeated SubTexMap element in collection order,
				// with no wrapping element.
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
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			public TexMapOutput TexMapOutput
			{
				get
				{
					return mTexMapOutput;
				}
				set
				{
					mTexMapOutput = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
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
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("CurveValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public CurveValueCollection CurveValue
			{
				get
				{
					return mCurveValue;
				}
				set
				{
					mCurveValue = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlElementAttribute("ParameterSet")]
			public ParameterSetCollection ParameterSet
			{
				get
				{
					return mParameterSet;
				}
				set
				{
					mParameterSet = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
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
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int NumSubTexMaps
			{
				get
				{
					return mNumSubTexMaps;
				}
				set
				{
					// Assigning also marks the value specified, so XmlSerializer writes the
					// attribute even when it is 0. To leave it out, set NumSubTexMapsSpecified to
					// false after assigning.
					mNumSubTexMaps = value; NumSubTexMapsSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool NumSubTexMapsSpecified
			{
				// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it to decide
				// whether NumSubTexMaps is written, and sets it to true when the attribute is
				// present on read.
				get
				{
					return mNumSubTexMapsSpecified;
				}
				set
				{
					mNumSubTexMapsSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string name
			{
				get
				{
					return mName;
				}
				set
				{
					mName = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public long classid_A
			{
				get
				{
					return mClassid_A;
				}
				set
				{
					mClassid_A = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public long classid_B
			{
				get
				{
					return mClassid_B;
				}
				set
				{
					mClassid_B = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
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
					// Attributes that match no declared property are collected here on read and
					// written back on save, so unknown attributes survive a round trip. The value
					// stays null when there were none.
					return mAnyAttr;
				}
				set
				{
					mAnyAttr = value; 
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-anyMap.ics"/>
			///</para>
			///</summary>
			///<returns>
			///<para>
			///</para>
			///</returns>
			
			[Description("Recursively allocates all fields and sub-fields of the class.")]
			public virtual void Initialize()
			{
				// Replaces every child object with a fresh one, discarding existing content, and
				// calls each child's Initialize so the whole subtree is allocated. Extensions,
				// AnyAttr and the scalar attributes are left untouched, so Extensions stays null
				// unless set.
				mTexMapCoords3d = new TexMapCoords3d();
				mTexMapCoords3d.Initialize();
				mTexMapCoords2d = new TexMapCoords2d();
				mTexMapCoords2d.Initialize();
				mSubTexMap = new SubTexMapCollection();
				mSubTexMap.Initialize();
				mTexMapOutput = new TexMapOutput();
				mTexMapOutput.Initialize();
				mTexMapNoise = new TexMapNoise();
				mTexMapNoise.Initialize();
				mCurveValue = new CurveValueCollection();
				mCurveValue.Initialize();
				mParameterSet = new ParameterSetCollection();
				mParameterSet.Initialize();
			}
		}
}
