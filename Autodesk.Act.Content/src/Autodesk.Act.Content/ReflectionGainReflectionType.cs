/*
 * The @ escapes the keyword, so this member serializes as default.
 */
namespace Autodesk.Act.Content
{
    public enum ReflectionGainReflectionType
    {
        @default,

        additive,
    }
}
