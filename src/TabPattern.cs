/*
 * Fill patterns, with two negative values for the undefined and none states and real patterns
 * counted up from 0.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EE3-23ED-4036-9FF0-064D455EFE48")]
    public enum TabPattern
    {
        /// <summary>
        /// These two sit below zero, so no real pattern shares a value with them.
        /// </summary>
        tptUndefined = -1,
        tptNone = -2,
        tptHorizontal = 0,
        tptVertical,
        tptForwardDiagonal,
        tptBackwardDiagonal,
        tptCross,
        tptDiagonalCross,
        /// <summary>
        /// The percent series runs from 6 for Percent05 up to 17 for Percent90.
        /// </summary>
        tptPercent05,
        tptPercent10,
        tptPercent20,
        tptPercent25,
        tptPercent30,
        tptPercent40,
        tptPercent50,
        tptPercent60,
        tptPercent70,
        tptPercent75,
        tptPercent80,
        tptPercent90,
        tptLightDownwardDiagonal,
        tptLightUpwardDiagonal,
        tptDarkDownwardDiagonal,
        tptDarkUpwardDiagonal,
        tptWideDownwardDiagonal,
        tptWideUpwardDiagonal,
        tptLightVertical,
        tptLightHorizontal,
        tptNarrowVertical,
        tptNarrowHorizontal,
        tptDarkVertical,
        tptDarkHorizontal,
        tptDashedDownwardDiagonal,
        tptDashedUpwardDiagonal,
        tptDashedHorizontal,
        tptDashedVertical,
        tptSmallConfetti,
        tptLargeConfetti,
        tptZigZag,
        tptWave,
        tptDiagonalBrick,
        tptHorizontalBrick,
        tptWeave,
        tptPlaid,
        tptDivot,
        tptDottedGrid,
        tptDottedDiamond,
        tptShingle,
        tptTrellis,
        tptSphere,
        tptSmallGrid,
        tptSmallCheckerBoard,
        tptLargeCheckerBoard,
        tptOutlinedDiamond,
        tptSolidDiamond,
        /// <summary>
        /// Total is 53, one past SolidDiamond at 52, so it equals the number of real patterns and
        /// can bound a loop from 0.
        /// </summary>
        tptTotal
    }
}
