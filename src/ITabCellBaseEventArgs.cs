using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

/// <summary>
/// Common base for cell events on TabSheet; the TabSheetBox counterpart is ITabCellEventArgs.
/// </summary>
[ComImport]
[Guid("ACE44EA3-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellBaseEventArgs : ITabSheetBaseEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);
}
