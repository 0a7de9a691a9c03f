using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Autodesk.Act.Content {

    // Type: Autodesk.Act.Content.ITextureMap
    [Guid("02e3b74c-30eb-41ce-a240-a62155bc8208")]
    public interface ITextureMap {
        /// <summary>
        /// There is no XmlElement attribute here, so this element takes the property name and stays
        /// namespace-qualified, unlike the unqualified Extensions.
        /// </summary>
        DisplayMapInViewport DisplayMapInViewport { get; set; }

        // Type: Autodesk.Act.Content.GradientRampMap
        // Type: Autodesk.Act.Content.BitmapMap
        // Type: Autodesk.Act.Content.SpeckleMap
        // Type: Autodesk.Act.Content.CompositeMap
        // Type: Autodesk.Act.Content.MixMap
        // Type: Autodesk.Act.Content.TilesMap
        // Type: Autodesk.Act.Content.NoMap
        // Type: Autodesk.Act.Content.CheckerMap
        // Type: Autodesk.Act.Content.WavesMap
        // Type: Autodesk.Act.Content.AnyMap
        // Type: Autodesk.Act.Content.NoiseMap
        // Type: Autodesk.Act.Content.MaskMap
        [XmlElement("GradientRampMap", typeof(GradientRampMap))]
        [XmlElement("BitmapMap", typeof(BitmapMap))]
        [XmlElement("SpeckleMap", typeof(SpeckleMap))]
        [XmlElement("CompositeMap", typeof(CompositeMap))]
        [XmlElement("MixMap", typeof(MixMap))]
        [XmlElement("TilesMap", typeof(TilesMap))]
        [XmlElement("NoMap", typeof(NoMap))]
        [XmlElement("CheckerMap", typeof(CheckerMap))]
        [XmlElement("WavesMap", typeof(WavesMap))]
        [XmlElement("AnyMap", typeof(AnyMap))]
        [XmlElement("NoiseMap", typeof(NoiseMap))]
        [XmlElement("MaskMap", typeof(MaskMap))]
        object Item { get; set; }

        /// <summary>
        /// Extensions
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        ExtensionsType Extensions { get; set; }
        /// <summary>
        /// This is a plain string attribute with no uniqueness rule. A null value leaves the
        /// attribute out.
        /// </summary>
        [XmlAttribute]
        string name { get; set; }
        /// <summary>
        /// This is typed as an XML Schema ID, so it must be a valid XML name and unique across the
        /// whole document. IDREF attributes such as SubTexMap.TexMapRef must match some ID value in
        /// the same document.
        /// </summary>
        [XmlAttribute(DataType = "ID")]
        string id { get; set; }

        /// <summary>
        /// Any extra attributes on the XML element.
        /// </summary>
        [XmlAnyAttribute]
        XmlAttributeCollection AnyAttr { get; set; }

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }

    // Type: Autodesk.Act.Content.ITextureMapCollection
    [Guid("164e2657-9479-4019-972d-9f5ca721bc47")]
    public interface ITextureMapCollection {

        // Type: Autodesk.Act.Content.TextureMap
        TextureMap this[int idx] { get; set; }
        /// <summary>
        /// Count is a long while the indexer takes an int. Bound any int index loop by Count.
        /// </summary>
        long Count { get; }
        int Add(TextureMap value);

        /// <summary>
        /// Recursively allocates all fields and sub-fields of the class.
        /// </summary>
        [Description("Recursively allocates all fields and sub-fields of the class.")]
        void Initialize();
    }
}
