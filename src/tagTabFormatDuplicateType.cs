/*
 * Two choices, duplicates as 0 and unique values as 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatDuplicateType
    {
        tfdtDuplicate = 0,
        tfdtUnique = 1,
    }
}
