/*
 * Preset data bar colours, numbered 0 to 5, so position fixes each value.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E8E-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionPredefinedDataBarStyle {
        tcpdsBlue,
        tcpdsGreen,
        tcpdsRed,
        tcpdsYellow,
        tcpdsLightBlue,
        tcpdsPurple
    }
}
