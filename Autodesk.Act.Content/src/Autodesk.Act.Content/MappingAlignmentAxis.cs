/*
 * Axis choice whose member names are written as XML text.
 */
namespace Autodesk.Act.Content
{
    public enum MappingAlignmentAxis
    {
        x,

        y,

        z,
    }
}
