/*
 * Fill pattern codes: two negative markers, then contiguous patterns 0 to 52, and tptTotal at 53.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabPattern
    {
        /// <summary>
        /// Both negative members lie outside the pattern range, tptUndefined at -1 and tptNone at
        /// -2, so a test for value &gt;= 0 separates them from patterns.
        /// </summary>
        tptUndefined = -1,
        tptNone = -2,
        tptHorizontal = 0,
        tptVertical = 1,
        tptForwardDiagonal = 2,
        tptBackwardDiagonal = 3,
        tptCross = 4,
        tptDiagonalCross = 5,
        /// <summary>
        /// Twelve shade codes from 6 to 17, named by percentage from 5 to 90.
        /// </summary>
        tptPercent05 = 6,
        tptPercent10 = 7,
        tptPercent20 = 8,
        tptPercent25 = 9,
        tptPercent30 = 10,
        tptPercent40 = 11,
        tptPercent50 = 12,
        tptPercent60 = 13,
        tptPercent70 = 14,
        tptPercent75 = 15,
        tptPercent80 = 16,
        tptPercent90 = 17,
        tptLightDownwardDiagonal = 18,
        tptLightUpwardDiagonal = 19,
        tptDarkDownwardDiagonal = 20,
        tptDarkUpwardDiagonal = 21,
        tptWideDownwardDiagonal = 22,
        tptWideUpwardDiagonal = 23,
        tptLightVertical = 24,
        tptLightHorizontal = 25,
        tptNarrowVertical = 26,
        tptNarrowHorizontal = 27,
        tptDarkVertical = 28,
        tptDarkHorizontal = 29,
        tptDashedDownwardDiagonal = 30,
        tptDashedUpwardDiagonal = 31,
        tptDashedHorizontal = 32,
        tptDashedVertical = 33,
        tptSmallConfetti = 34,
        tptLargeConfetti = 35,
        tptZigZag = 36,
        tptWave = 37,
        tptDiagonalBrick = 38,
        tptHorizontalBrick = 39,
        tptWeave = 40,
        tptPlaid = 41,
        tptDivot = 42,
        tptDottedGrid = 43,
        tptDottedDiamond = 44,
        tptShingle = 45,
        tptTrellis = 46,
        tptSphere = 47,
        tptSmallGrid = 48,
        tptSmallCheckerBoard = 49,
        tptLargeCheckerBoard = 50,
        tptOutlinedDiamond = 51,
        tptSolidDiamond = 52,
        /// <summary>
        /// 53 equals the count of patterns numbered 0 to 52, so it works as an exclusive upper
        /// bound: a loop from 0 while i &lt; 53 visits each pattern once.
        /// </summary>
        tptTotal = 53,
    }
}
