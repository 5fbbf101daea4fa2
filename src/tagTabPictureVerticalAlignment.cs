/*
 * Top, bottom and centre as 0 to 2, with centre last and tpvaUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabPictureVerticalAlignment
    {
        tpvaUndefined = -1,
        tpvaTop = 0,
        tpvaBottom = 1,
        tpvaCenter = 2,
    }
}
