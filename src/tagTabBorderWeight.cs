/*
 * Four weights from tbwThick at 0 down to tbwHairline at 3, plus tbwUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabBorderWeight
    {
        tbwUndefined = -1,
        tbwThick = 0,
        tbwMedium = 1,
        tbwThin = 2,
        tbwHairline = 3,
    }
}
