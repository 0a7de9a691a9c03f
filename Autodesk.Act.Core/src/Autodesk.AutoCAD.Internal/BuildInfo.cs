/*
 * Holds one internal string constant that gives a native DLL's file name.
 */
namespace Autodesk.AutoCAD.Internal
{
    internal static class BuildInfo
    {
        public const string DllName_AcDb = "acdb25.dll";
    }
}
