/*
 * Expander kind, columns (0) or rows (1).
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF6-23ED-4036-9FF0-064D455EFE48")]
    public enum TabExpanderKind {
        tekColumns,
        tekRows
    }
}
