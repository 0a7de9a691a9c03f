/*
 * Sets the fixed value sets used for XML attributes and for picking choice elements. XmlSerializer
 * writes each enum value by its member name and reads it back by the same name, so renaming a
 * member changes the XML it accepts. Where a member name alone cannot match the XML text, an
 * XmlEnum attribute sets the text explicitly.
 */
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
    /// <summary>
    /// IncludeInSchema = false keeps this enum out of generated schemas. It names which child
    /// element was read, and the tests read it as the ItemElementName of EnvironmentCoords. Its
    /// four member names must stay equal to the element names Spherical, Cylindrical, ShrinkWrap
    /// and Screen.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public enum EnvironmentCoordsItemType
    {
        Spherical,

        Cylindrical,

        ShrinkWrap,

        Screen,
    }

    public enum FilteringType
    {
        Pyramidal,

        SummedArea,

        None,
    }

    public enum CroppingCropType
    {
        Crop,

        Place,
    }

    public enum CoordPlaneType
    {
        UV,

        VW,

        WU,
    }

    public enum BaseTexChannelSource
    {
        ExplicitMapChannel,

        VertexColorChannel,

        PlanarFromObject,

        PlanarFromWorld,
    }

    public enum CompositeRefType
    {
        Additive,

        Subtractive,

        Mix,
    }

    public enum AlphaSourceSource
    {
        ImageAlpha,

        RGBIntensity,

        None,
    }

    public enum AdvancedTransparencyFalloffType
    {
        In,

        Out,
    }

    public enum AdvancedTransparencyTransparencyType
    {
        Filter,

        Subtractive,

        Additive,
    }

    public enum GradientRampFlagsInterpolation
    {
        Custom,

        EaseIn,

        EaseInOut,

        EaseOut,

        Linear,

        Solid,
    }

    public enum GradientRampParametersType
    {
        /// <summary>
        /// A C# identifier cannot start with a digit, so XmlEnum maps the XML text "4Corner" to
        /// this member on both read and write.
        /// </summary>
        [XmlEnum("4Corner")]
        Item4Corner,

        Box,

        Diagonal,

        Lighting,

        Linear,

        Mapped,

        Normal,

        Pong,

        Radial,

        Spiral,

        Sweep,

        Tartan,
    }

    public enum ArchShaderTypeType
    {
        UserDefined,

        CeramicTileGlazed,

        Fabric,

        GlassClear,

        GlassTranslucent,

        IdealDiffuse,

        Masonry,

        Metal,

        MetalBrushed,

        MetalFlake,

        Mirror,

        PaintFlat,

        PaintGloss,

        PaintSemiGloss,

        Paper,

        PaperTranslucent,

        Plastic,

        Stone,

        StonePolished,

        Water,

        Wood,

        WoodVarnished,
    }
}
