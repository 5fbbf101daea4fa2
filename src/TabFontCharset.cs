/*
 * Font charset codes; -1 marks undefined, the first three follow implicitly as 0, 1 and 2, and the
 * rest carry explicit byte values up to 0xff.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EE2-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFontCharset {
        tfcUndefined = -1,
        tfcANSI,
        tfcSystem,
        tfcSymbol,
        /// <summary>
        /// Explicit values start here, so the members below are not contiguous and can't be derived
        /// from position.
        /// </summary>
        tfcShiftjis = 0x80,
        tfcHangeul = 0x81,
        tfcGB2321 = 0x86,
        tfcChineseBig5 = 0x88,
        tfcGreek = 0xa1,
        tfcTurkish = 0xa2,
        tfcVietnamese = 0xa3,
        tfcHebrew = 0xb1,
        tfcArabic = 0xb2,
        tfcBaltic = 0xba,
        tfcRussian = 0xcc,
        tfcThai = 0xde,
        tfcEastEurope = 0xee,
        tfcOEM = 0xff
    }
}
