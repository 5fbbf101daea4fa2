/*
 * Twelve icon set kinds numbered 0 to 11; the B and C suffixed pairs and the two flag sets are
 * separate codes, each with its own value.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionIconType
    {
        tcitCircles = 0,
        tcitCircleFillB = 1,
        tcitCircleFillC = 2,
        tcitArrowsB = 3,
        tcitArrowsC = 4,
        tcitBarFillB = 5,
        tcitBarFillC = 6,
        tcitCylinders = 7,
        tcitFlags1 = 8,
        tcitFlags2 = 9,
        tcitTriangles = 10,
        tcitSymbols = 11,
    }
}
