using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<version>v17.0.54.0</version>


namespace Autodesk.Act.Content
{
		///<summary>
		///<para>
		///<img src="apath/declarations-shared.ics"/>
		///</para>
		///</summary>
		[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
		[Description("Range for transitions is 0.0 to 1.0")]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("7ef53845-a34d-4bcf-9cc9-a0a432a41694")]
		[ProgId(null)]
		public class MixingCurve : IMixingCurve
		{

		/// <summary>
		/// Every attribute here has its own Specified flag, so a fresh instance writes none of
		/// them. Nothing in this class enforces the 0.0 to 1.0 range given in the class
		/// description, and transition values are stored as given.
		/// </summary>
		private ExtensionsType mExtensions;
		private ISOBoolean mOn;
		private bool mOnSpecified;
		private float mUpperTransition;
		private bool mUpperTransitionSpecified;
		private float mLowerTransition;
		private bool mLowerTransitionSpecified;
		private XmlAttributeCollection mAnyAttr;

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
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
			///<img src="apath/declarations-mixingCurve.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public ISOBoolean on
			{
				get
				{
					return mOn;
				}
				set
				{
					// The flag is lower-case onSpecified to match the property name on.
					// XmlSerializer pairs them by exact name, so renaming one without the other
					// breaks the pairing.
					mOn = value; onSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool onSpecified
			{
				get
				{
					return mOnSpecified;
				}
				set
				{
					mOnSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float UpperTransition
			{
				get
				{
					return mUpperTransition;
				}
				set
				{
					// Assigning marks the value specified, so 0.0 is written as well. Set
					// UpperTransitionSpecified to false to omit it.
					mUpperTransition = value; UpperTransitionSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool UpperTransitionSpecified
			{
				get
				{
					return mUpperTransitionSpecified;
				}
				set
				{
					mUpperTransitionSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public float LowerTransition
			{
				get
				{
					return mLowerTransition;
				}
				set
				{
					// Same rule as UpperTransition: any assignment marks LowerTransition for
					// output, including 0.0.
					mLowerTransition = value; LowerTransitionSpecified = true;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlIgnoreAttribute]
			public bool LowerTransitionSpecified
			{
				get
				{
					return mLowerTransitionSpecified;
				}
				set
				{
					mLowerTransitionSpecified = value;
				}
			}

			///<summary>
			///<para>
			///<img src="apath/declarations-mixingCurve.ics"/>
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
			///<img src="apath/declarations-mixingCurve.ics"/>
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
