/*
 * Bit flags for cell parts to clean, combinable with bitwise OR.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF7-23ED-4036-9FF0-064D455EFE48")]
    public enum TabCleanPart {
        tcpValue = 1,
        tcpFormula = 2,
        tcpExpander = 4,
        tcpHyperlink = 8,
        tcpMargins = 0x10,
        tcpBorders = 0x20,
        tcpColors = 0x40,
        tcpPictures = 0x80,
        tcpFont = 0x100,
        /// <summary>
        /// Not a single bit: 0x170 equals Margins, Borders, Colors and Font ORed together
        /// (0x10|0x20|0x40|0x100).
        /// </summary>
        tcpFormat = 0x170,
        tcpComment = 0x200,
        tcpConditions = 0x400,
        tcpDataBinding = 0x800
    }
}
