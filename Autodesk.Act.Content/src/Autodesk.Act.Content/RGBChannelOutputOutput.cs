/*
 * RGB output choice; rgb is 0 and therefore the default.
 */
namespace Autodesk.Act.Content
{
    public enum RGBChannelOutputOutput
    {
        rgb,

        alphaAsGray,
    }
}
