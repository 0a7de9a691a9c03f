/*
 * Length units; undef is value 0 and therefore the default.
 */
namespace Autodesk.Act.Content
{
    public enum LinearUnitsUnitType
    {
        undef,
        inch,
        foot,
        mile,
        mm,
        cm,
        m,
        km,
        surveyFoot,
        yard,
    }
}
