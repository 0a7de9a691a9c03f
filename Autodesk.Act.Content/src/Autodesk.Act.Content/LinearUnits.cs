/*
 * Maps a linear-units element with optional unit type and scale attributes, an Extensions child
 * and any unmapped attributes. Each optional attribute is paired with a Specified flag.
 * XmlSerializer checks that flag before writing the attribute and sets it when it reads one. The
 * setters raise the flag, so assigning a value is enough to have it written. Initialize allocates
 * nothing, so Extensions stays null until it is set.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{

    /// <summary>
    /// When this is the document root, the element is written with no namespace and is never
    /// emitted as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "",IsNullable = false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("45f5f731-197b-4407-b5f9-3e156b6b1ded")]
    [System.Runtime.InteropServices.ProgIdAttribute(null)]
    public class LinearUnits : ILinearUnits
    {

        private ExtensionsType mExtensions;

        /// <summary>
        /// Until unitType is assigned or read, this holds the enum's default and mUnitTypeSpecified
        /// stays false, so the attribute is left out.
        /// </summary>
        private LinearUnitsUnitType mUnitType;

        private bool mUnitTypeSpecified;

        private float mUnitScale;

        private bool mUnitScaleSpecified;

        private XmlAttributeCollection mAnyAttr;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionsType Extensions
        {
            get
            {
                return this.mExtensions;
            }
            set
            {
                this.mExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LinearUnitsUnitType unitType
        {
            get
            {
                return this.mUnitType;
            }
            set
            {
                this.mUnitType = value;
                // Because the flag is raised here, assigning even the default enum value writes
                // the attribute. Set unitTypeSpecified to false afterwards to leave the attribute
                // out.
                this.unitTypeSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer pairs the flag with
        /// unitType by its name, so renaming either property breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitTypeSpecified
        {
            get
            {
                return this.mUnitTypeSpecified;
            }
            set
            {
                this.mUnitTypeSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float unitScale
        {
            get
            {
                return this.mUnitScale;
            }
            set
            {
                this.mUnitScale = value;
                // Same rule as unitType: an explicit scale of 0 is still written, while a fresh
                // instance with the flag false omits the attribute.
                this.unitScaleSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitScaleSpecified
        {
            get
            {
                return this.mUnitScaleSpecified;
            }
            set
            {
                this.mUnitScaleSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public XmlAttributeCollection AnyAttr
        {
            get
            {
                return this.mAnyAttr;
            }
            set
            {
                this.mAnyAttr = value;
            }
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }
}
