/*
 * Choices for 2D texture coordinate sources; IncludeInSchema = false keeps this type out of
 * generated XML schemas.
 */
using System.Xml.Serialization;

namespace Autodesk.Act.Content
{
    [XmlType(IncludeInSchema = false)]
    public enum TextureCoords2dItemType
    {
        PlanarFromWorld,

        ExplicitMapChannel,

        PlanarFromObject,

        PlanarFromGeoRef,

        VertexColorChannel,
    }
}
