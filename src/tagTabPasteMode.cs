/*
 * Single bits 1, 2, 4 and 8 plus their combinations 3, 5 and 15; default 0 names no member.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabPasteMode
    {
        tpmValues = 1,
        tpmFormulas = 2,
        tpmValuesAndFormulas = 3,
        tpmFormat = 4,
        tpmValuesAndFormat = 5,
        tpmComments = 8,
        tpmAll = 15,
    }
}
