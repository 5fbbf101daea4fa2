/*
 * Save option bits 1, 2, 4 and 8 with tsoNone at 0; FRestricted marks the enum as restricted in
 * type library metadata.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab
{
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum tagTabSaveOptions
    {
        tsoNone = 0,
        tsoNamedRegions = 1,
        tsoExpanders = 2,
        tsoNoCellData = 4,
        tsoDataBindings = 8,
    }
}
