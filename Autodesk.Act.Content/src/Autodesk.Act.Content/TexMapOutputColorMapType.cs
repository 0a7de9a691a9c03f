/*
 * Color map type; RGB is 0, so it is the default.
 */
namespace Autodesk.Act.Content
{
    public enum TexMapOutputColorMapType
    {
        RGB,

        Mono,
    }
}
