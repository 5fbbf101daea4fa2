/*
 * Declares the dual COM interface for before-edit cell event arguments tied to a TabSheet. It
 * repeats the inherited members with new so that their slots follow the base order in this
 * interface's own vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE44EA4-23ED-4036-9FF0-064D455EFE48")]
public interface ITabCellBeforeEditBaseEventArgs : ITabCellBaseEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);

    /// <summary>
    /// Create adds a Cancel flag to the sheet, row and column that CreateTabCellArgs takes.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
}
