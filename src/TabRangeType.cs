/*
 * Kinds of range, numbered 0 to 5: cells, rows, columns, table, none, and a range made of several
 * parts.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EE0-23ED-4036-9FF0-064D455EFE48")]
    public enum TabRangeType
    {
        trtCells,
        trtRows,
        trtColumns,
        trtTable,
        trtNone,
        trtMultiPart
    }
}
