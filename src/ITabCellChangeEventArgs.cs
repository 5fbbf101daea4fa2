/*
 * The TabSheetBox counterpart of the cell-change arguments, derived from ITabCellEventArgs. Its
 * members and DispIds mirror the TabSheet version, and only the sheet parameter type differs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44E59-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellChangeEventArgs : ITabCellEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs(
        [In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet,
        [In] int Row,
        [In] int Column);

    /// <summary>
    /// Create extends the row-and-column form of CreateTabCellArgs with the changed value, which is
    /// passed as a VARIANT.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Create(
        [In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet,
        [In] int Row,
        [In] int Column,
        [In, MarshalAs(UnmanagedType.Struct)] object Value);
}
