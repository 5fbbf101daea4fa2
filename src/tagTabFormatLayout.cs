/*
 * Placement codes top, center and bottom as 0 to 2, with tflUndefined at -1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatLayout
    {
        tflUndefined = -1,
        tflTop = 0,
        tflCenter = 1,
        tflBottom = 2,
    }
}
