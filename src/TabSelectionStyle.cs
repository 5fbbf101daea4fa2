/*
 * Nine selection styles numbered 0 to 8, from normal selection through row-only and column-only
 * variants to focus only.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF9-23ED-4036-9FF0-064D455EFE48")]
    public enum TabSelectionStyle
    {
        tssNormal,
        tssRowOnly,
        tssRowsOnly,
        tssColumnOnly,
        tssColumnsOnly,
        tssCell,
        tssCellCross,
        tssCross,
        tssFocusOnly
    }
}
