/*
 * Ten border positions numbered 0 to 9; tbOutline and tbAll are plain sequential codes, not OR
 * combinations of the others.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabBorder
    {
        tbDiagonalDown = 0,
        tbDiagonalUp = 1,
        tbEdgeTop = 2,
        tbEdgeLeft = 3,
        tbEdgeBottom = 4,
        tbEdgeRight = 5,
        tbInsideHorizontal = 6,
        tbInsideVertical = 7,
        tbOutline = 8,
        tbAll = 9,
    }
}
