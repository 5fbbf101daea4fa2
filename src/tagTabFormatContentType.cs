/*
 * Seven codes numbered 0 to 6 whose order matches tagTabFormatCellValueType member for member.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatContentType
    {
        tfctCellValue = 0,
        tfctSpecificText = 1,
        tfctDate = 2,
        tfctBlanks = 3,
        tfctNoBlanks = 4,
        tfctError = 5,
        tfctNoError = 6,
    }
}
