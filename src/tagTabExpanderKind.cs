/*
 * Expander orientation, columns as 0 and rows as 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabExpanderKind
    {
        tekColumns = 0,
        tekRows = 1,
    }
}
