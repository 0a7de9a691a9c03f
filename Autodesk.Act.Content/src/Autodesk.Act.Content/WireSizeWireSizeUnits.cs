/*
 * Units for wire size; pixels is 0, so it is the default.
 */
namespace Autodesk.Act.Content
{
    public enum WireSizeWireSizeUnits
    {
        pixels,

        units,
    }
}
