/*
 * Movement constraints from tomFixed at 0 to tomFree at 4.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabObjectMovementMode
    {
        tomFixed = 0,
        tomFixedSize = 1,
        tomFixedHeight = 2,
        tomFixedWidth = 3,
        tomFree = 4,
    }
}
