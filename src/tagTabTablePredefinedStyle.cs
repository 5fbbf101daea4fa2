/*
 * Ten preset table colours numbered 0 to 9, each colour at an even value followed by its dark
 * variant at the next odd one.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabTablePredefinedStyle
    {
        ttpsBlue = 0,
        ttpsDarkBlue = 1,
        ttpsRed = 2,
        ttpsDarkRed = 3,
        ttpsGreen = 4,
        ttpsDarkGreen = 5,
        ttpsPurple = 6,
        ttpsDarkPurple = 7,
        ttpsOrange = 8,
        ttpsDarkOrange = 9,
    }
}
