/*
 * Line styles numbered 0 to 7, with tbsUndefined at -1 outside that range and tbsLineStyleNone as
 * the last code.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabBorderStyle
    {
        tbsUndefined = -1,
        tbsContinuous = 0,
        tbsDash = 1,
        tbsDashDot = 2,
        tbsDashDotDot = 3,
        tbsDot = 4,
        tbsDouble = 5,
        tbsSlantDashDot = 6,
        tbsLineStyleNone = 7,
    }
}
