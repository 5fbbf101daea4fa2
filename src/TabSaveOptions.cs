/*
 * Save options whose members other than None are distinct bits, so they can be combined.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF8-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum TabSaveOptions
    {
        tsoNone,
        tsoNamedRegions,
        tsoExpanders,
        /// <summary>
        /// NoCellData is 4 and DataBindings is 8, so NamedRegions with DataBindings gives 1 plus 8,
        /// which is 9.
        /// </summary>
        tsoNoCellData = 4,
        tsoDataBindings = 8
    }
}
