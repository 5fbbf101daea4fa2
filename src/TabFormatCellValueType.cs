/*
 * Cell value categories, 0 (tfcvtValue) to 6 (tfcvtNonError); tfvctNonEmpty is 4 by position.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E83-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatCellValueType {
        tfcvtValue,
        tfcvtText,
        tfcvtDate,
        tfcvtEmpty,
        tfvctNonEmpty,
        tfcvtError,
        tfcvtNonError
    }
}
