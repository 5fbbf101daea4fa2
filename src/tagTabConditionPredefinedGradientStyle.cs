/*
 * Eight preset colour scales numbered 0 to 7; reversed orders such as tcpgsYellowGreen and
 * tcpgsGreenYellow are separate codes with different values.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionPredefinedGradientStyle
    {
        tcpgsGreenYellowRed = 0,
        tcpgsBlueYellowRed = 1,
        tcpgsYellowRed = 2,
        tcpgsYellowGreen = 3,
        tcpgsGreenYellow = 4,
        tcpgsRedYellow = 5,
        tcpgsRedYellowBlue = 6,
        tcpgsRedYellowGreen = 7,
    }
}
