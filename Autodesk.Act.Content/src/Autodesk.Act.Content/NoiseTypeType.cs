/*
 * Noise kinds; Regular is the zero default, followed by Fractal and Turbulence.
 */
namespace Autodesk.Act.Content
{
    public enum NoiseTypeType
    {
        Regular,

        Fractal,

        Turbulence,
    }
}
