/*
 * Values run from 1 to 8 because RunningBond is 1, so a zero value matches no member.
 */
namespace Autodesk.Act.Content
{
    public enum TilesMapType
    {
        RunningBond = 1,

        FlemishBond,

        EnglishBond,

        HalfRunningBond,

        StackBond,

        FineRunningBond,

        FineStackBond,

        Custom,
    }
}
