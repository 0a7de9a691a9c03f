/*
 * Shader kinds numbered 0 to 5 in the order declared.
 */
namespace Autodesk.Act.Content
{
    public enum RaytraceBasicParametersShader
    {
        Constant,
        Phong,
        Blinn,
        Metal,
        Anisotropic,
        OrenNayarBlinn,
    }
}
