/*
 * ttcpAll is 7, the OR of cells 1, rows 2 and columns 4.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabTableCleanPart
    {
        ttcpCells = 1,
        ttcpRows = 2,
        ttcpColumns = 4,
        ttcpAll = 7,
    }
}
