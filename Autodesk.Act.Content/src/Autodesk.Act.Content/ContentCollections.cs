/*
 * Gives the content model one typed list class for each item type that repeats in the XML. Every
 * list comes from the generic base, which stores items in CollectionBase's inner list. Add and the
 * typed indexer let code and the serializer put in and read out items as their element type. Each
 * concrete class adds only a fixed COM class identity and a matching COM interface, so the lists
 * differ only in their item type. The file uses nothing from System.Xml except the XmlAttribute
 * and XmlElement item types of the last two lists.
 */
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Runtime.InteropServices;

namespace Autodesk.Act.Content
{
    /// <summary>
    /// Common base of the typed collections: XmlSerializer reads and writes a CollectionBase
    /// through its typed indexer and Add, as repeated elements or as any elements and attributes.
    /// </summary>
    public abstract class ContentCollection<T> : CollectionBase
    {
        /// <summary>
        /// Reads and writes go through CollectionBase.List, so an index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException. The getter's cast cannot fail for items stored through this
        /// indexer or Add, since both take only T.
        /// </summary>
        public T this[int idx]
        {
            get { return (T)this.List[idx]; }
            set { this.List[idx] = value; }
        }

        /// <summary>
        /// Hides the inherited int Count with a widened long copy. Code that reaches the list as
        /// CollectionBase or ICollection still sees the int version, and both always hold the same
        /// number.
        /// </summary>
        public new long Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Returns the zero-based position the item took, so on an empty list the first Add gives 0
        /// and the second gives 1.
        /// </summary>
        public int Add(T value)
        {
            return this.List.Add(value);
        }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        public virtual void Initialize()
        {
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach these classes only through their
    /// I...Collection interface, and the Guid pins each class's COM identity. The same attribute
    /// pattern and empty body hold for every list below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("1e29f1af-e308-4ac6-b465-e36003c13339"), ProgId(null)]
    public class BooleanValueCollection : ContentCollection<BooleanValue>, IBooleanValueCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("78c8b41b-a8bc-459b-aa0a-8bbe53bb1564"), ProgId(null)]
    public class ColorValueCollection : ContentCollection<ColorValue>, IColorValueCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("ff363149-e42d-4282-91b0-c35d4b547abe"), ProgId(null)]
    public class CompositeRefCollection : ContentCollection<CompositeRef>, ICompositeRefCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("5437cfd9-7d45-4ca7-92e3-7736e3bba34e"), ProgId(null)]
    public class CurveCollection : ContentCollection<Curve>, ICurveCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("df5f2d75-15c6-4ee0-824b-c1c89e84065c"), ProgId(null)]
    public class CurvePointCollection : ContentCollection<CurvePoint>, ICurvePointCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("d11d9e18-1db0-4506-95a6-a793651bea44"), ProgId(null)]
    public class CurveValueCollection : ContentCollection<CurveValue>, ICurveValueCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("3d6edbfa-271d-445d-88e5-cd0cdf9d4183"), ProgId(null)]
    public class FloatValueCollection : ContentCollection<FloatValue>, IFloatValueCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("873e337a-cd95-438b-ad25-3f6138ae5bd6"), ProgId(null)]
    public class GradientRampFlagCollection : ContentCollection<GradientRampFlag>, IGradientRampFlagCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("527e1f70-a099-4707-837e-1bfa8c5cc040"), ProgId(null)]
    public class IntegerValueCollection : ContentCollection<IntegerValue>, IIntegerValueCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("7ffbbbd9-c1d0-4286-ae7a-8335a2fe8c17"), ProgId(null)]
    public class MapCollection : ContentCollection<Map>, IMapCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("8ad1e9d2-d47e-42a9-8a19-25cd5679bb49"), ProgId(null)]
    public class MaterialCollection : ContentCollection<Material>, IMaterialCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("0be28eee-7bae-41c8-9d72-435128adffeb"), ProgId(null)]
    public class MaterialRefCollection : ContentCollection<MaterialRef>, IMaterialRefCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("5d46d914-137c-4483-be17-3c7075901a6e"), ProgId(null)]
    public class MergeSceneCollection : ContentCollection<MergeScene>, IMergeSceneCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("73c5504e-ad56-4d35-8de0-4eee409a49d1"), ProgId(null)]
    public class MixMapColorCollection : ContentCollection<MixMapColor>, IMixMapColorCollection
    {
    }

    /// <summary>
    /// Holds plain object, so the base indexer's cast accepts any item type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("6c12e840-9a46-419f-8d78-04892600b09a"), ProgId(null)]
    public class ObjectCollection : ContentCollection<object>, IObjectCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("22bcccf0-c737-4468-8ecc-13e459ab3b46"), ProgId(null)]
    public class ParameterCollection : ContentCollection<Parameter>, IParameterCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("59c4efe0-18af-44fa-b3ca-220caef286bd"), ProgId(null)]
    public class ParameterSetCollection : ContentCollection<ParameterSet>, IParameterSetCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("1fecbb62-c6eb-485c-ac19-1fb03e2ce31d"), ProgId(null)]
    public class StringValueCollection : ContentCollection<StringValue>, IStringValueCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("fc93c165-fd7c-4dd1-9fc6-e0756a51d3e5"), ProgId(null)]
    public class SubTexMapCollection : ContentCollection<SubTexMap>, ISubTexMapCollection
    {
    }

    [ClassInterface(ClassInterfaceType.None), Guid("aaab43b0-0c9c-40a8-bddb-0498fe873bc8"), ProgId(null)]
    public class TextureMapCollection : ContentCollection<TextureMap>, ITextureMapCollection
    {
    }

    /// <summary>
    /// Inside this namespace this class takes precedence over System.Xml.XmlAttributeCollection, so
    /// the AnyAttr members of the content types bind here and hold System.Xml.XmlAttribute items.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7547206d-d0c3-4dee-97d8-24bf83f388ff"), ProgId(null)]
    public class XmlAttributeCollection : ContentCollection<XmlAttribute>, IXmlAttributeCollection
    {
    }

    /// <summary>
    /// Holds System.Xml.XmlElement items, so it can keep XML elements whose shape the model does
    /// not fix.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("d415e741-5451-4b43-827c-47bd6faf787e"), ProgId(null)]
    public class XmlElementCollection : ContentCollection<XmlElement>, IXmlElementCollection
    {
    }
}
