/*
 * Rotation codes 0 to 3, with ttrUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabTextRotation
    {
        ttrUndefined = -1,
        ttrNone = 0,
        ttrClockwise90 = 1,
        ttrCounterClockwise90 = 2,
        ttrInverted = 3,
    }
}
