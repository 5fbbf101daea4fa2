/*
 * Format dialog settings as contiguous codes 0 to 24, with 0 held by tdfiNotImplemented and each
 * other code naming one field.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatDlgItems
    {
        tdfiNotImplemented = 0,
        tfdiBkColor = 1,
        tfdiPatternColor = 2,
        tfdiPatternType = 3,
        tfdiHorizontalAlignment = 4,
        tfdiVerticalAlignment = 5,
        tfdiTextWrap = 6,
        tfdiMargins = 7,
        tfdiCursor = 8,
        tfdiUserFormat = 9,
        tfdiBinding = 10,
        /// <summary>
        /// Codes 11 to 18 cover the font fields, and 22 to 24 the last three settings, tfdiLocked,
        /// tfdiPrintable and tfdiFormulaHidden.
        /// </summary>
        tfdiFontCharset = 11,
        tfdiFontName = 12,
        tfdiFontSize = 13,
        tfdiFontColor = 14,
        tfdiFontBold = 15,
        tfdiFontItalic = 16,
        tfdiFontUnderline = 17,
        tfdiFontStrikeOut = 18,
        tfdiTextAngle = 19,
        tfdiBorders = 20,
        tfdiCategory = 21,
        tfdiLocked = 22,
        tfdiPrintable = 23,
        tfdiFormulaHidden = 24,
    }
}
