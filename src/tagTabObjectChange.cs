/*
 * Object property change codes from 0 to 9; no member has the value 6, so 6 falls outside the
 * named set.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabObjectChange
    {
        tocId = 0,
        tocLocation = 1,
        tocSize = 2,
        tocMovementMode = 3,
        tocActivationMode = 4,
        tocTransparent = 5,
        tocTooltip = 7,
        tocVisible = 8,
        tocPrintable = 9,
    }
}
