/*
 * Three codes numbered from 1, so default(tagTabCellContentChange), which is 0, names no member.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabCellContentChange
    {
        tcccValue = 1,
        tcccFormula = 2,
        tcccText = 3,
    }
}
