/*
 * Left, right and centre as 0 to 2, with centre last and tphaUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabPictureHorizontalAlignment
    {
        tphaUndefined = -1,
        tphaLeft = 0,
        tphaRight = 1,
        tphaCenter = 2,
    }
}
