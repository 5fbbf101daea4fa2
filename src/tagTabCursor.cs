/*
 * Cursor shapes as contiguous codes from -1 to 32; members with the Std prefix run 0 to 12 except
 * tfcurHand at 3, and the codes from 13 onward are grouped by action such as scrolling, resizing
 * and selecting.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabCursor
    {
        /// <summary>
        /// The only negative member, outside the 0 to 32 range of actual shapes.
        /// </summary>
        tfcurUndefined = -1,
        tfcurStdAppStarting = 0,
        tfcurStdArrow = 1,
        tfcurStdCross = 2,
        tfcurHand = 3,
        tfcurStdHelp = 4,
        tfcurStdNo = 5,
        tfcurStdSizeAll = 6,
        tfcurStdSizeNESW = 7,
        tfcurStdSizeNS = 8,
        tfcurStdSizeNWSE = 9,
        tfcurStdSizeWE = 10,
        tfcurStdUpArrow = 11,
        tfcurStdWait = 12,
        tfcurSelectRow = 13,
        tfcurDragCopy = 14,
        tfcurDragMove = 15,
        tfcurHandMove = 16,
        tfcurHandMovig = 17,
        tfcurResizeColumn = 18,
        tfcurResizeRow = 19,
        /// <summary>
        /// Eight scroll codes from 21 to 28 cover the four sides and four corners.
        /// </summary>
        tfcurResizeScroll = 20,
        tfcurScrollDown = 21,
        tfcurScrollDownLeft = 22,
        tfcurScrollDownRight = 23,
        tfcurScrollLeft = 24,
        tfcurScrollRight = 25,
        tfcurScrollUp = 26,
        tfcurScrollUpLeft = 27,
        tfcurScrollUpRight = 28,
        tfcurSelectCell = 29,
        tfcurSelectColumn = 30,
        tfcurShowColumn = 31,
        tfcurShowRow = 32,
    }
}
