/*
 * The base argument interface for TabSheetBox cell events. It extends ITabSheetEventArgs and
 * repeats both initializers with new so they keep their base vtable slots, while CreateTabCellArgs
 * also takes a row and column.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44E55-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellEventArgs : ITabSheetEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);
}
