/*
 * Cell enumerations whose numeric values cross the COM boundary, so each must stay equal to the
 * native one.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ace44e90-23ed-4036-9ff0-064d455efe48")]
    public enum TabCellContentChange
    {
        tcccValue = 1,
        tcccFormula = 2,
        tcccText = 3
    }

    [Guid("ace44e8a-23ed-4036-9ff0-064d455efe48")]
    public enum TabCellSearchDirection
    {
        tcsdRows,
        tcsdColumns
    }

    [Guid("ace44e97-23ed-4036-9ff0-064d455efe48")]
    public enum TabCellSearchTarget
    {
        /// <summary>
        /// Text is 4 here but 3 in TabCellContentChange.
        /// </summary>
        tcstValue = 1,
        tcstFormula = 2,
        tcstText = 4
    }
}
