/*
 * Tiling modes; mirror is 0 and therefore the default value.
 */
namespace Autodesk.Act.Content
{
    public enum TextureTilingTiling
    {
        mirror,

        tile,

        none,
    }
}
