/*
 * Preset gradient styles valued 0 to 7 by position; the values cross to COM as these integers, so
 * reordering changes their meaning.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E8D-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionPredefinedGradientStyle {
        tcpgsGreenYellowRed,
        tcpgsBlueYellowRed,
        tcpgsYellowRed,
        tcpgsYellowGreen,
        tcpgsGreenYellow,
        tcpgsRedYellow,
        tcpgsRedYellowBlue,
        tcpgsRedYellowGreen
    }
}
