/*
 * Mono output source; rgbIntensity is 0, so it is the default.
 */
namespace Autodesk.Act.Content
{
    public enum MonoChannelOutputOutput
    {
        rgbIntensity,

        alpha,
    }
}
