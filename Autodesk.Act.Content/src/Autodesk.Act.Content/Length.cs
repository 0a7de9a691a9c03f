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
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("babd85b6-fc30-4c50-992d-2a1b356ddbce")]
		[ProgId(null)]
		public class Length : ILength
		{

		/// <summary>
		/// Length wraps a single float stored as the element's text. It owns no child objects, so
		/// Initialize has nothing to allocate and Value stays 0 until assigned.
		/// </summary>
		private XmlAttributeCollection mAnyAttr;
		private float mValue;

			///<summary>
			///<para>
			///<img src="apath/declarations-length.ics"/>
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
			///<img src="apath/declarations-length.ics"/>
			///</para>
			///</summary>
			///<value>
			///<para>
			///</para>
			///</value>

			[System.Xml.Serialization.XmlTextAttribute()]
			public float Value
			{
				// XmlText makes the number the element body, for example 2.5 between the tags.
				// XmlSerializer formats and parses it culture-invariantly, so a comma decimal
				// separator will not parse.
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
			///<img src="apath/declarations-length.ics"/>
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
