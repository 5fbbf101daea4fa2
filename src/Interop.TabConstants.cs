/*
 * Defines the enums and one struct that the tab-sheet interop types exchange with COM. Their
 * numbers are what crosses the boundary, so renumbering or reordering members changes what the COM
 * side receives. Members without explicit values count up from zero in declaration order.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    public enum tagTabRowColumnResizeType
    {
        trcrtResize,
        trcrtHide,
        trcrtShow
    }

    [Guid("ACE44E8B-23ED-4036-9FF0-064D455EFE48")]
    public enum TabTablePredefinedStyle
    {
        ttpsBlue,
        ttpsDarkBlue,
        ttpsRed,
        ttpsDarkRed,
        ttpsGreen,
        ttpsDarkGreen,
        ttpsPurple,
        ttpsDarkPurple,
        ttpsOrange,
        ttpsDarkOrange
    }

    /// <summary>
    /// Pack 4 with a single int gives a 4-byte layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), TypeLibType(TypeLibTypeFlags.FRestricted)]
    public struct CellDataBinding
    {
        public int Data;
    }

    public enum tagTabAccessRights
    {
        /// <summary>
        /// Starting at -1 makes tarNoAccess 0 and tarFullAccess 3.
        /// </summary>
        tarUndefined = -1,
        tarNoAccess,
        tarRead,
        tarWrite,
        tarFullAccess
    }

    public enum tagTabAutoFilterAction
    {
        tafaNone,
        tafaSortAscending,
        tafaSortDescending,
        tafaCondition,
        tafaFilter
    }

    [Guid("ACE44E8C-23ED-4036-9FF0-064D455EFE48")]
    public enum TabTableCleanPart
    {
        ttcpCells = 1,
        ttcpRows = 2,
        ttcpColumns = 4,
        /// <summary>
        /// ttcpAll is 7, which equals 1 | 2 | 4, the three parts combined.
        /// </summary>
        ttcpAll = 7
    }

    [Guid("ACE44EFC-23ED-4036-9FF0-064D455EFE48")]
    public enum TabTextRotation
    {
        ttrUndefined = -1,
        ttrNone = 0,
        ttrClockwise90 = 1,
        ttrCounterClockwise90 = 2,
        ttrInverted = 3
    }

    [Guid("ACE44EFB-23ED-4036-9FF0-064D455EFE48")]
    public enum TabViewArea
    {
        tvaClient,
        tvaTopLeftCorner,
        tvaColumnsHeader,
        tvaRowsHeader
    }

    [Guid("ACE44E96-23ED-4036-9FF0-064D455EFE48")]
    public enum TabViewEventGroups
    {
        tveClickEvents = 1,
        tveSelectionEvents = 2,
        tveCellChangeEvents = 4,
        tveResizeEvents = 8,
        tveEditEvents = 0x10,
        tveInteractiveEvents = 0x20,
        tveNotifyEvents = 0x40,
        /// <summary>
        /// 0xffff covers the seven defined bits, 0x7f, plus higher ones; Click|Resize gives 9.
        /// </summary>
        tveAllEvents = 0xffff
    }

    [Guid("ACE44E92-23ED-4036-9FF0-064D455EFE48")]
    public enum TabViewScrollBars
    {
        tsvbNone,
        tsvbHorizontal,
        tsvbVertical,
        /// <summary>
        /// tsvbBoth is 3, numerically tsvbHorizontal | tsvbVertical.
        /// </summary>
        tsvbBoth
    }

    [Guid("ACE44E8F-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum TabSheetLoadFlags
    {
        tslfDefault = 0,
        tslfNoParse = 1,
        tslfDataBindings = 2
    }
}
