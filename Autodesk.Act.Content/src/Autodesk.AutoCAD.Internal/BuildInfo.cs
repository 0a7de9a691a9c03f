/*
 * Internal static class holding one compile-time constant that names a native library file.
 */
namespace Autodesk.AutoCAD.Internal
{
    static class BuildInfo
    {
        public const string DllName_AcDb = "acdb25.dll";
    }
}
