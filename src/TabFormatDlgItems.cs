namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values start at 0; the first member is spelt tdfi, not tfdi.
    /// </summary>
    [Guid("ACE44EEF-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatDlgItems {
        tdfiNotImplemented,
        tfdiBkColor,
        tfdiPatternColor,
        tfdiPatternType,
        tfdiHorizontalAlignment,
        tfdiVerticalAlignment,
        tfdiTextWrap,
        tfdiMargins,
        tfdiCursor,
        tfdiUserFormat,
        tfdiBinding,
        tfdiFontCharset,
        tfdiFontName,
        tfdiFontSize,
        tfdiFontColor,
        tfdiFontBold,
        tfdiFontItalic,
        tfdiFontUnderline,
        tfdiFontStrikeOut,
        tfdiTextAngle,
        tfdiBorders,
        tfdiCategory,
        tfdiLocked,
        tfdiPrintable,
        tfdiFormulaHidden
    }
}
