/*
 * Cell parts as single-bit values from 1 to 2048, except tcpFormat, which combines several of
 * them.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabCleanPart
    {
        tcpValue = 1,
        tcpFormula = 2,
        tcpExpander = 4,
        tcpHyperlink = 8,
        tcpMargins = 16,
        tcpBorders = 32,
        tcpColors = 64,
        tcpPictures = 128,
        tcpFont = 256,
        /// <summary>
        /// 368 is 16 + 32 + 64 + 256, the bits of tcpMargins, tcpBorders, tcpColors and tcpFont.
        /// </summary>
        tcpFormat = 368,
        tcpComment = 512,
        tcpConditions = 1024,
        tcpDataBinding = 2048,
    }
}
