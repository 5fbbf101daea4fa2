/*
 * Six preset data bar colours numbered 0 to 5.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionPredefinedDataBarStyle
    {
        tcpdsBlue = 0,
        tcpdsGreen = 1,
        tcpdsRed = 2,
        tcpdsYellow = 3,
        tcpdsLightBlue = 4,
        tcpdsPurple = 5,
    }
}
