/*
 * Mapping kinds numbered from 0 at Planar to 7 at XyzToUvw.
 */
namespace Autodesk.Act.Content
{
    public enum UVWMapMappingType
    {
        Planar,

        Cylindrical,

        CylindricalCapped,

        Spherical,

        ShrinkWrap,

        Box,

        Face,

        XyzToUvw,
    }
}
