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
		[Description("Out of scope: Dynamics")]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("3e86e677-9e0e-4825-8a85-76f9ad21e2f8")]
		[ProgId(null)]
		public class Phong : IPhong
		{

		/// <summary>
		/// Phong material made of basic parameters, extended parameters, supersampling and a map
		/// set, each written as a child element named after its property. COM clients see it only
		/// through IPhong.
		/// </summary>
		private PhongBasicParameters mPhongBasicParameters;
		private ExtendedParameters mExtendedParameters;
		private SuperSampling mSuperSampling;
		private MapSet mMapSet;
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

			public PhongBasicParameters PhongBasicParameters
			{
				get
				{
					return mPhongBasicParameters;
				}
				set
				{
					mPhongBasicParameters = value; 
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

			public ExtendedParameters ExtendedParameters
			{
				get
				{
					return mExtendedParameters;
				}
				set
				{
					mExtendedParameters = value; 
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

			public SuperSampling SuperSampling
			{
				get
				{
					return mSuperSampling;
				}
				set
				{
					mSuperSampling = value; 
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

			public MapSet MapSet
			{
				get
				{
					return mMapSet;
				}
				set
				{
					mMapSet = value; 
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
				// Replaces all four children with fresh, initialized objects and discards previous
				// values, so call it before filling in a material, not after. Extensions and
				// AnyAttr stay null.
				mPhongBasicParameters = new PhongBasicParameters();
				mPhongBasicParameters.Initialize();
				mExtendedParameters = new ExtendedParameters();
				mExtendedParameters.Initialize();
				mSuperSampling = new SuperSampling();
				mSuperSampling.Initialize();
				mMapSet = new MapSet();
				mMapSet.Initialize();
			}
		}
}
