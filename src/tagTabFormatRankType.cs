/*
 * Top or bottom ranking, numbered 0 and 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatRankType
    {
        tfrtTop = 0,
        tfrtBottom = 1,
    }
}
