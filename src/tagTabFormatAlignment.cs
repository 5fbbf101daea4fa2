/*
 * Horizontal alignment codes 0 to 4, with tfaUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatAlignment
    {
        tfaUndefined = -1,
        tfaGeneral = 0,
        tfaLeft = 1,
        tfaCenter = 2,
        tfaRight = 3,
        tfaJustify = 4,
    }
}
