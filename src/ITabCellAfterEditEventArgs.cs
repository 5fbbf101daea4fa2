/*
 * Mirrors ITabCellAfterEditBaseEventArgs for the TabSheetBox control; OnAfterEdit receives it
 * through TabCellAfterEditEventArgs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

/// <summary>
/// TabSheetBox counterpart of ITabCellAfterEditBaseEventArgs, with the same slot order.
/// </summary>
[ComImport]
[Guid("ACE44E57-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellAfterEditEventArgs : ITabCellEventArgs
{
    /// <summary>
    /// Declared with new so its slot comes before CreateTabCellArgs and Create in this interface's
    /// own layout.
    /// </summary>
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);

    /// <summary>
    /// Row and column come before Cancel, in the same order as in the Base variant.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
}
