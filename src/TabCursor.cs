/*
 * Cursor shapes, with tfcurUndefined set to -1 and the rest numbered upward from 0.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EED-23ED-4036-9FF0-064D455EFE48")]
    public enum TabCursor {
        /// <summary>
        /// -1 sits outside the 0-based run, so the next member, tfcurStdAppStarting, gets 0.
        /// </summary>
        tfcurUndefined = -1,
        tfcurStdAppStarting,
        tfcurStdArrow,
        tfcurStdCross,
        tfcurHand,
        tfcurStdHelp,
        tfcurStdNo,
        tfcurStdSizeAll,
        tfcurStdSizeNESW,
        tfcurStdSizeNS,
        tfcurStdSizeNWSE,
        tfcurStdSizeWE,
        tfcurStdUpArrow,
        tfcurStdWait,
        /// <summary>
        /// Implicit numbering continues: counting tfcurStdAppStarting as 0, tfcurSelectRow is 13.
        /// </summary>
        tfcurSelectRow,
        tfcurDragCopy,
        tfcurDragMove,
        tfcurHandMove,
        tfcurHandMovig,
        tfcurResizeColumn,
        tfcurResizeRow,
        tfcurResizeScroll,
        tfcurScrollDown,
        tfcurScrollDownLeft,
        tfcurScrollDownRight,
        tfcurScrollLeft,
        tfcurScrollRight,
        tfcurScrollUp,
        tfcurScrollUpLeft,
        tfcurScrollUpRight,
        tfcurSelectCell,
        tfcurSelectColumn,
        tfcurShowColumn,
        /// <summary>
        /// The last member comes out at 32.
        /// </summary>
        tfcurShowRow
    }
}
