/*
 * Values are distinct powers of two (1, 2, 4), so an OR of several keeps each bit separable.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabCellSearchTarget
    {
        tcstValue = 1,
        tcstFormula = 2,
        tcstText = 4,
    }
}
