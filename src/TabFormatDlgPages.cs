namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implicit values from 0, one per dialog page.
    /// </summary>
    [Guid("ACE44EEE-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatDlgPages {
        tfdpCellView,
        tfdpCellAlignment,
        tfdpCellFormat,
        tfdpCellFont,
        tfdpCellBorders,
        tfdpCellProtect,
        tfdpCellConditionFormat,
        tfdpCellProtectEmpty,
        tfdpCellFillImage
    }
}
