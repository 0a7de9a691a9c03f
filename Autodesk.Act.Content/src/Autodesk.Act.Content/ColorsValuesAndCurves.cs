/*
 * Maps an XML content format onto plain classes that XmlSerializer reads and writes: colors,
 * levels, shininess, offsets, typed parameter sets and curves. Serializer attributes on each
 * public property decide whether it becomes a child element, an attribute or the element text.
 * Properties typed object act as a choice: on input the element name picks the runtime type, and
 * on output the runtime type picks the element name. Value-type attributes paired with an
 * XxxSpecified flag are written only once the flag is set. Initialize allocates nested collections
 * and objects so a fresh tree can be filled before writing.
 */
namespace Autodesk.Act.Content;

using System;
using System.Xml;
using System.Xml.Serialization;

/// <summary>
/// Holds either a Color or a Level as its single child, plus optional extension content and any
/// attributes no property maps. ClassInterfaceType.None exposes the class to COM only through the
/// interface it implements, under the fixed Guid.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("f9f4b2e9-104b-45e4-81b6-6fb05ba1cc7b")]
[System.Runtime.InteropServices.ProgId(null)]
public class SpecularReflection : ISpecularReflection {
    
    /// <summary>
    /// Backing field for the Color-or-Level choice; null means neither element is present.
    /// </summary>
    private object mItem;
    
    private ExtensionsType mExtensions;
    
    private XmlAttributeCollection mAnyAttr;


    /// <summary>
    /// On reading, a Color element yields a Color instance and a Level element a Level instance. On
    /// writing, the runtime type picks the element name, so an object of any other type makes
    /// serialization fail instead of producing an element. Only one of the two can be held at a
    /// time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Color", typeof(Color))]
    [System.Xml.Serialization.XmlElementAttribute("Level", typeof(Level))]
    public object Item
    {
        get {
            return this.mItem;
        }
        set {
            this.mItem = value;
        }
    }
    
    /// <summary>
    /// Unqualified form writes the Extensions element without a namespace prefix; when null, the
    /// element is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
        get {
            return this.mExtensions;
        }
        set {
            this.mExtensions = value;
        }
    }
    
    /// <summary>
    /// Bound to the serializer's any-attribute slot, which receives the attributes on this element
    /// that no other property maps.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    /// <summary>
    /// Allocates nothing, so Item, Extensions and AnyAttr all start null and only the bare element
    /// is written until they are assigned.
    /// </summary>
    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }
}

/// <summary>
/// Wraps one color given in either integer or float channels, with the same optional extensions and
/// unmapped-attribute slots as SpecularReflection.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("d75e41e1-9b3f-44fc-b0aa-14ebb56caa6e")]
[System.Runtime.InteropServices.ProgId(null)]
public class Color : IColor {
    
    private object mItem;
    
    private ExtensionsType mExtensions;
    
    private XmlAttributeCollection mAnyAttr;

    /// <summary>
    /// An RGBi child gives byte channels and an RGBf child gives float channels; a null Item writes
    /// a Color element with no channel child.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
    [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
    public object Item
    {
        get {
            return this.mItem;
        }
        set {
            this.mItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
        get {
            return this.mExtensions;
        }
        set {
            this.mExtensions = value;
        }
    }
    
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    /// <summary>
    /// Leaves Item null, so a caller must choose the channel format by assigning an RGBi or an
    /// RGBf.
    /// </summary>
    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }
}

/// <summary>
/// Stores one color as three byte attributes. The byte type itself bounds each channel, so
/// attribute text outside 0 to 255 fails to parse on reading.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Range is 0 to 255")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("b25013a5-cb18-4688-851e-209dde6c37e8")]
[System.Runtime.InteropServices.ProgId(null)]
public class RGBi : IRGBi {
    private byte mR;
    private byte mG;
    private byte mB;
    /// <summary>
    /// Starts false; no code in these classes assigns it, so it stays false until a caller does.
    /// </summary>
    private bool mByObject = false;

    /// <summary>
    /// Written as attribute r even when 0, because a byte attribute has no Specified flag to
    /// suppress it; the same holds for g and b.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte r
    {
        get {
            return this.mR;
        }
        set {
            this.mR = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte g
    {
        get {
            return this.mG;
        }
        set {
            this.mG = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte b
    {
        get {
            return this.mB;
        }
        set {
            this.mB = value;
        }
    }

    /// <summary>
    /// Has no serializer attribute, so XmlSerializer treats it like any public read/write property
    /// and writes it as a ByObject child element holding true or false.
    /// </summary>
    public bool ByObject
    {
        get
        {
            return this.mByObject;
        }
        set
        {
            this.mByObject = value;
        }
    }
        /// <summary>
        /// Nothing to allocate: all four members are value types that start at 0 or false.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Carries a single numeric level as the element's text; for example, &lt;Level&gt;75&lt;/Level&gt;
/// reads into Value 75.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Range seems to be 0 to 100 for all uses")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("9f5d1614-e91d-4947-a65e-fecfb921539a")]
[System.Runtime.InteropServices.ProgId(null)]
public class Level : ILevel {
    private XmlAttributeCollection mAnyAttr;
    /// <summary>
    /// Declared as short, so text outside -32768 to 32767 fails to parse, and the setter stores any
    /// short without checking the described range.
    /// </summary>
    private short mValue;

    /// <summary>
    /// Any attribute on the Level element lands here, since the class maps no named attributes of
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    /// <summary>
    /// XmlText maps the element's character content, not a child element or an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute()]
    public short Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Holds arbitrary child elements, so content with no matching class can sit inside an Extensions
/// element.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("bda6009d-130a-4c57-ac9d-fa5b8d209be2")]
[System.Runtime.InteropServices.ProgId(null)]
public class ExtensionsType : IExtensionsType {
    
    private XmlElementCollection mAny;


    /// <summary>
    /// Any-element binding: every child element of Extensions is captured here, since the class
    /// maps no named elements.
    /// </summary>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public XmlElementCollection Any {
        get {
            return this.mAny;
        }
        set {
            this.mAny = value;
        }
    }

    /// <summary>
    /// Allocates the collection and calls its Initialize, so a fresh Extensions object has a
    /// non-null Any ready to receive elements.
    /// </summary>
    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mAny = new XmlElementCollection();
        this.mAny.Initialize();
    }

}

/// <summary>
/// Float counterpart of RGBi. The setters store any float, including negatives or values above 1,
/// so the described range is not enforced here.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Range is 0.0 to 1.0")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("9ea57006-f9d4-4d50-852b-d6cd1bbb2652")]
[System.Runtime.InteropServices.ProgId(null)]
public class RGBf : IRGBf {
    private float mR;
    private float mG;
    private float mB;
    private bool mByObject = false;

    /// <summary>
    /// Written through the serializer's culture-invariant float formatting, for example r="0.5".
    /// The attribute is always written, as are g and b.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float r
    {
        get {
            return this.mR;
        }
        set {
            this.mR = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float g
    {
        get {
            return this.mG;
        }
        set {
            this.mG = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float b
    {
        get {
            return this.mB;
        }
        set {
            this.mB = value;
        }
    }

    /// <summary>
    /// Like RGBi.ByObject, it has no serializer attribute and so is written as a child element; it
    /// defaults to false.
    /// </summary>
    public bool ByObject
    {
        get
        {
            return this.mByObject;
        }
        set
        {
            this.mByObject = value;
        }
    }
        /// <summary>
        /// Nothing to allocate; all three channels start at 0.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Records a shader kind as an optional type attribute, alongside optional extensions and unmapped
/// attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("c846f796-2cfc-475f-93ed-b8e1da5ca52b")]
[System.Runtime.InteropServices.ProgId(null)]
public class ArchShaderType : IArchShaderType {
    
    private ExtensionsType mExtensions;
    
    private ArchShaderTypeType mType;
    
    /// <summary>
    /// Stays false until type is assigned or read from input; while it is false, XmlSerializer
    /// omits the type attribute entirely.
    /// </summary>
    private bool mTypeSpecified;
    
    private XmlAttributeCollection mAnyAttr;

    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
        get {
            return this.mExtensions;
        }
        set {
            this.mExtensions = value;
        }
    }
    
    /// <summary>
    /// Assigning any value, even the enum's default, sets typeSpecified, so the attribute is
    /// written. To drop the attribute again, set typeSpecified to false after the assignment, not
    /// before.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ArchShaderTypeType type
    {
        get {
            return this.mType;
        }
        set {
            this.mType = value;
            this.typeSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML, while the serializer still consults it
    /// through its typeSpecified name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeSpecified
    {
        get {
            return this.mTypeSpecified;
        }
        set {
            this.mTypeSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }
        /// <summary>
        /// Extensions stays null and typeSpecified false, so a fresh instance writes neither the
        /// Extensions element nor the type attribute.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Stores a shininess as element text parsed as a float, with unmapped attributes collected in
/// AnyAttr.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("56ed30dc-413e-41f7-aedc-d632709b02f4")]
[System.Runtime.InteropServices.ProgId(null)]
public class ArchShininess : IArchShininess {
    private XmlAttributeCollection mAnyAttr;
    private float mValue;

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    /// <summary>
    /// Float text such as 12.5 maps straight to Value, with no range applied.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute()]
    public float Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Groups Parameter entries under a Name and a numeric id, written as repeated Parameter children
/// directly inside the set.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a set of parameters with each set differentiated by the id.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("3baba3c9-ef41-4329-9cf4-b3236de9c553")]
[System.Runtime.InteropServices.ProgId(null)]
public class ParameterSet : IParameterSet {
    private ParameterCollection mParameter;
    private string mName;
    /// <summary>
    /// A short attribute with no Specified flag, so it is always written, as 0 when unassigned. No
    /// code here checks that ids differ between sets.
    /// </summary>
    private short mId;

    /// <summary>
    /// XmlElement on a collection flattens it: each entry becomes its own Parameter element with no
    /// wrapping list element, and an empty collection writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Parameter")]
    public ParameterCollection Parameter
    {
        get {
            return this.mParameter;
        }
        set {
            this.mParameter = value;
        }
    }

    /// <summary>
    /// A null Name omits the attribute on writing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name
    {
        get {
            return this.mName;
        }
        set {
            this.mName = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short id
    {
        get {
            return this.mId;
        }
        set {
            this.mId = value;
        }
    }
        /// <summary>
        /// Allocates the parameter collection so entries can be added straight away; Name stays
        /// null and id stays 0.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mParameter = new ParameterCollection();
        this.mParameter.Initialize();
    }    
}

/// <summary>
/// One named parameter whose value is one of eleven element kinds: a single string, integer, float,
/// boolean, color or curve, or a list of strings, integers, floats, booleans or colors.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a single parameter.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("232c5144-255b-455f-b53d-2f217b22da28")]
[System.Runtime.InteropServices.ProgId(null)]
public class Parameter :IParameter {
    /// <summary>
    /// Holds whichever value element was read. Its runtime type tells a caller which kind of value
    /// the parameter carries, so callers test the type before casting.
    /// </summary>
    private object mItem;
    private string mName;
    private int mIndex;
    private short mType;

    /// <summary>
    /// Element name and runtime type pair one to one: a FloatValueList child deserializes to a
    /// FloatValueList instance, and a FloatValue instance serializes as a FloatValue child.
    /// CurveValue alone is marked unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("StringValue", typeof(StringValue))]
    [System.Xml.Serialization.XmlElementAttribute("IntegerValue", typeof(IntegerValue))]
    [System.Xml.Serialization.XmlElementAttribute("FloatValue", typeof(FloatValue))]
    [System.Xml.Serialization.XmlElementAttribute("FloatValueList", typeof(FloatValueList))]
    [System.Xml.Serialization.XmlElementAttribute("IntegerValueList", typeof(IntegerValueList))]
    [System.Xml.Serialization.XmlElementAttribute("StringValueList", typeof(StringValueList))]
    [System.Xml.Serialization.XmlElementAttribute("BooleanValueList", typeof(BooleanValueList))]
    [System.Xml.Serialization.XmlElementAttribute("ColorValueList", typeof(ColorValueList))]
    [System.Xml.Serialization.XmlElementAttribute("CurveValue", typeof(CurveValue), Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("BooleanValue", typeof(BooleanValue))]
    [System.Xml.Serialization.XmlElementAttribute("ColorValue", typeof(ColorValue))]
    public object Item
    {
        get {
            return this.mItem;
        }
        set {
            this.mItem = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name
    {
        get {
            return this.mName;
        }
        set {
            this.mName = value;
        }
    }
    
    /// <summary>
    /// Index and Type are value-type attributes with no Specified flag, so both are always written,
    /// as 0 when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int Index
    {
        get {
            return this.mIndex;
        }
        set {
            this.mIndex = value;
        }
    }
    
    /// <summary>
    /// Stored as a bare short; nothing in this class links its number to the runtime type held in
    /// Item.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short Type
    {
        get {
            return this.mType;
        }
        set {
            this.mType = value;
        }
    }

    /// <summary>
    /// Item stays null after this call, so a new Parameter writes no value element until one is
    /// assigned.
    /// </summary>
    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }
}

/// <summary>
/// Holds one string as element text, with any attributes on the element captured in AnyAttr.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a string value.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("7fd3c2ca-b62f-4d27-84d9-77d3c8d3e29c")]
[System.Runtime.InteropServices.ProgId(null)]
public class StringValue : IStringValue {
    private XmlAttributeCollection mAnyAttr;
    private string mValue;

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }

        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Holds one int as element text; text that is not an integer, or lies outside the int range, fails
/// to deserialize.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a integer value.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("dc057599-7725-4d12-aa3f-8f4247b2a251")]
[System.Runtime.InteropServices.ProgId(null)]
public class IntegerValue : IIntegerValue {
    private XmlAttributeCollection mAnyAttr;
    private int mValue;

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public int Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }

        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Holds one float as element text, parsed and written in culture-invariant form, so the decimal
/// separator is always a period.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a float value.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("d9636a9f-05b5-42bc-8e90-25b818399302")]
[System.Runtime.InteropServices.ProgId(null)]
public class FloatValue : IFloatValue {
    private XmlAttributeCollection mAnyAttr;
    private float mValue;

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public float Value {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }

        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Wraps a sequence of FloatValue entries written as repeated FloatValue children; the list element
/// itself carries no attributes or text.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("9e92ed91-ba79-4755-bb1e-25fc1c5f7fcc")]
[System.Runtime.InteropServices.ProgId(null)]
public class FloatValueList : IFloatValueList {
    private FloatValueCollection mItems;

    [System.Xml.Serialization.XmlElementAttribute("FloatValue")]
    public FloatValueCollection Items
    {
        get {
            return this.mItems;
        }
        set {
            this.mItems = value;
        }
    }

    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        // Allocates the collection and calls its Initialize, so items can be added without a null
        // check; IntegerValueList, StringValueList, BooleanValueList and ColorValueList follow the
        // same pattern.
        this.mItems = new FloatValueCollection();
        this.mItems.Initialize();
    }

}

[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("b297c274-81dc-4824-b217-2246ff51e0ff")]
[System.Runtime.InteropServices.ProgId(null)]
public class IntegerValueList : IIntegerValueList {
    private IntegerValueCollection mItems;
    /// <summary>
    /// Each IntegerValue child carries its own integer text; for example, two children holding 3
    /// and 7 read as a two-entry collection in document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("IntegerValue")]
    public IntegerValueCollection Items
    {
        get {
            return this.mItems;
        }
        set {
            this.mItems = value;
        }
    }

    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mItems = new IntegerValueCollection();
        this.mItems.Initialize();
    }    
}

[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("f7c55174-c2a0-4862-ba88-1ad919b9f58a")]
[System.Runtime.InteropServices.ProgId(null)]
public class StringValueList : IStringValueList {
    private StringValueCollection mItems;

    /// <summary>
    /// Repeated StringValue children map to this collection in document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("StringValue")]
    public StringValueCollection Items
    {
        get {
            return this.mItems;
        }
        set {
            this.mItems = value;
        }
    }

    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mItems = new StringValueCollection();
        this.mItems.Initialize();
    }
}

[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("5843c960-78e5-4341-aa2c-4f970b75cc77")]
[System.Runtime.InteropServices.ProgId(null)]
public class BooleanValueList : IBooleanValueList {
    private BooleanValueCollection mItems;

    /// <summary>
    /// Repeated BooleanValue children; each entry's text is read through BooleanValue's ISOBoolean
    /// mapping.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BooleanValue")]
    public BooleanValueCollection Items
    {
        get {
            return this.mItems;
        }
        set {
            this.mItems = value;
        }
    }

    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mItems = new BooleanValueCollection();
        this.mItems.Initialize();
    }
}

/// <summary>
/// Holds one boolean as element text typed as ISOBoolean, so the accepted text follows that type's
/// own serializer mapping, not bool's.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a boolean value.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("b341ddd9-77a1-4a36-a012-591d240f3083")]
[System.Runtime.InteropServices.ProgId(null)]
public class BooleanValue : IBooleanValue {
    private XmlAttributeCollection mAnyAttr;
    private ISOBoolean mValue;

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    [System.Xml.Serialization.XmlTextAttribute()]
    public ISOBoolean Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }

        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("d12cbfa9-726e-40f0-9001-3947a8b25912")]
[System.Runtime.InteropServices.ProgId(null)]
public class ColorValueList : IColorValueList {
    private ColorValueCollection mItems;

    /// <summary>
    /// Repeated ColorValue children, each wrapping one RGBi or RGBf.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ColorValue")]
    public ColorValueCollection Items
    {
        get {
            return this.mItems;
        }
        set {
            this.mItems = value;
        }
    }

    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mItems = new ColorValueCollection();
        this.mItems.Initialize();
    }
}

/// <summary>
/// Like Color but without extensions or unmapped attributes: just the RGBi-or-RGBf choice.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.ComponentModel.Description("Defines a color value.")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("dfd7d4b9-7a05-4daf-be38-0f27752261a5")]
[System.Runtime.InteropServices.ProgId(null)]
public class ColorValue : IColorValue {
    private object mItem;

    [System.Xml.Serialization.XmlElementAttribute("RGBi", typeof(RGBi))]
    [System.Xml.Serialization.XmlElementAttribute("RGBf", typeof(RGBf))]
    public object Item
    {
        get {
            return this.mItem;
        }
        set {
            this.mItem = value;
        }
    }

        /// <summary>
        /// Leaves Item null; a caller picks the channel format by assigning an RGBi or an RGBf.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Holds a collection of Curve children, optional extensions, an optional Index attribute and
/// unmapped attributes.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("02d535a6-e164-4a9b-840e-e96d74b6a567")]
[System.Runtime.InteropServices.ProgId(null)]
public class CurveValue :ICurveValue {
    private CurveCollection mCurve;
    private ExtensionsType mExtensions;
    private int mIndex;
    /// <summary>
    /// Gates the Index attribute: while it is false, Index is omitted on writing even if mIndex
    /// holds a value.
    /// </summary>
    private bool mIndexSpecified;
    private XmlAttributeCollection mAnyAttr;

    [System.Xml.Serialization.XmlElementAttribute("Curve")]
    public CurveCollection Curve
    {
        get {
            return this.mCurve;
        }
        set {
            this.mCurve = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions
    {
        get {
            return this.mExtensions;
        }
        set {
            this.mExtensions = value;
        }
    }
    
    /// <summary>
    /// Assigning Index marks it specified, so even Index = 0 is written; reading a present Index
    /// attribute also leaves IndexSpecified true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int Index
    {
        get {
            return this.mIndex;
        }
        set {
            this.mIndex = value;
            this.IndexSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnore]
    public bool IndexSpecified
    {
        get {
            return this.mIndexSpecified;
        }
        set {
            this.mIndexSpecified = value;
        }
    }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }

    /// <summary>
    /// Allocates only the Curve collection. Extensions and AnyAttr stay null, and IndexSpecified
    /// stays false, so no Index attribute is written until one is set.
    /// </summary>
    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mCurve = new CurveCollection();
        this.mCurve.Initialize();
    }    
}

/// <summary>
/// Describes one curve as a sequence of control points, plus an RGBi color and an optional on flag.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("3d9b35fb-db3b-4a17-83e6-ab663255c2a0")]
[System.Runtime.InteropServices.ProgId(null)]
public class Curve : ICurve {
    private CurvePointCollection mCurvePoint;
    private RGBi mRGBi;
    private ExtensionsType mExtensions;
    private ISOBoolean mOn;
    private bool mOnSpecified;
    private XmlAttributeCollection mAnyAttr;

    [System.Xml.Serialization.XmlElementAttribute("CurvePoint")]
    public CurvePointCollection CurvePoint
    {
        get {
            return this.mCurvePoint;
        }
        set {
            this.mCurvePoint = value;
        }
    }
    
    /// <summary>
    /// With no serializer attribute, it maps to a child element named RGBi by default; after
    /// Initialize it is non-null and writes r, g and b as 0.
    /// </summary>
    public RGBi RGBi
    {
        get {
            return this.mRGBi;
        }
        set {
            this.mRGBi = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExtensionsType Extensions {
        get {
            return this.mExtensions;
        }
        set {
            this.mExtensions = value;
        }
    }

    /// <summary>
    /// Same Specified pattern as ArchShaderType.type: any assignment makes the on attribute appear,
    /// and setting onSpecified to false afterwards removes it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ISOBoolean on
    {
        get {
            return this.mOn;
        }
        set {
            this.mOn = value;
            this.onSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool onSpecified
    {
        get {
            return this.mOnSpecified;
        }
        set {
            this.mOnSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }
        /// <summary>
        /// Allocates both the point collection and the color, so a caller can add points and set
        /// channels directly; Extensions stays null.
        /// </summary>
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mCurvePoint = new CurvePointCollection();
        this.mCurvePoint.Initialize();
        this.mRGBi = new RGBi();
        this.mRGBi.Initialize();
    }
}

/// <summary>
/// One curve key: a position plus incoming and outgoing tangents, each a Point2, and an optional
/// Bezier flag.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("7f512e88-5091-44b0-9769-367c1c81176a")]
[System.Runtime.InteropServices.ProgId(null)]
public class CurvePoint : ICurvePoint {
    private Point2 mValue;
    private Point2 mInTangent;
    private Point2 mOutTangent;
    private ISOBoolean mBezier;
    private bool mBezierSpecified;

    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Point2 Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Point2 InTangent
    {
        get {
            return this.mInTangent;
        }
        set {
            this.mInTangent = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Point2 OutTangent
    {
        get {
            return this.mOutTangent;
        }
        set {
            this.mOutTangent = value;
        }
    }

    /// <summary>
    /// Setting Bezier sets BezierSpecified, so the attribute is written; points never given a
    /// Bezier value omit it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ISOBoolean Bezier
    {
        get {
            return this.mBezier;
        }
        set {
            this.mBezier = value;
            this.BezierSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BezierSpecified
    {
        get {
            return this.mBezierSpecified;
        }
        set {
            this.mBezierSpecified = value;
        }
    }

    /// <summary>
    /// Allocates all three Point2 members, so a freshly initialized point writes Value, InTangent
    /// and OutTangent elements, each with x="0" and y="0". Without this call they are null and
    /// omitted.
    /// </summary>
    [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
        this.mValue = new Point2();
        this.mValue.Initialize();
        this.mInTangent = new Point2();
        this.mInTangent.Initialize();
        this.mOutTangent = new Point2();
        this.mOutTangent.Initialize();
    }
}

/// <summary>
/// A pair of float coordinates written as x and y attributes; both are value types without
/// Specified flags, so both are always written.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("b331e368-66df-42f3-96e9-7edefb2a839c")]
[System.Runtime.InteropServices.ProgId(null)]
public class Point2 : IPoint2 {
    private float mX;
    private float mY;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float x
    {
        get {
            return this.mX;
        }
        set {
            this.mX = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float y
    {
        get {
            return this.mY;
        }
        set {
            this.mY = value;
        }
    }

         [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Same shape as ArchShininess, a float in the element text plus unmapped attributes; only the root
/// element name differs.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("940a3473-4153-432c-93c6-838bbd13cd5b")]
[System.Runtime.InteropServices.ProgId(null)]
public class ArchMinShininess : IArchMinShininess {
    
    private XmlAttributeCollection mAnyAttr;
    
    private float mValue;

    [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlTextAttribute()]
    public float Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }
        [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}

/// <summary>
/// Another text-valued float holder, here under a VOffset element; no range or unit is applied to
/// Value.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("770f4095-28f3-4126-a697-8a32c051e454")]
[System.Runtime.InteropServices.ProgId(null)]
public class VOffset : IVOffset {
    
    private XmlAttributeCollection mAnyAttr;
    
    private float mValue;

    [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public XmlAttributeCollection AnyAttr
    {
        get {
            return this.mAnyAttr;
        }
        set {
            this.mAnyAttr = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlTextAttribute()]
    public float Value
    {
        get {
            return this.mValue;
        }
        set {
            this.mValue = value;
        }
    }

            /// <summary>
            /// Nothing to allocate; AnyAttr stays null and Value stays 0.
            /// </summary>
            [System.ComponentModel.Description("Recursively allocates all fields and sub-fields of the class.")]
    public virtual void Initialize() {
    }    
}
