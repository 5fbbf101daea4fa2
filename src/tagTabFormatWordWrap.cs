/*
 * Wrap modes 0 to 2, with tfwUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatWordWrap
    {
        tfwUndefined = -1,
        tfwNone = 0,
        tfwBreakWords = 1,
        tfwSyllable = 2,
    }
}
