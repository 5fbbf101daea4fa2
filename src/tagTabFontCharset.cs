/*
 * Character set codes that are not contiguous: 0 to 2, then values from 128 to 255, with
 * tfcUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFontCharset
    {
        tfcUndefined = -1,
        tfcANSI = 0,
        tfcSystem = 1,
        tfcSymbol = 2,
        tfcShiftjis = 128,
        tfcHangeul = 129,
        tfcGB2321 = 134,
        tfcChineseBig5 = 136,
        tfcGreek = 161,
        tfcTurkish = 162,
        tfcVietnamese = 163,
        tfcHebrew = 177,
        tfcArabic = 178,
        tfcBaltic = 186,
        tfcRussian = 204,
        tfcThai = 222,
        tfcEastEurope = 238,
        /// <summary>
        /// 255 is the largest value a byte holds, so every member except -1 fits in one byte.
        /// </summary>
        tfcOEM = 255,
    }
}
