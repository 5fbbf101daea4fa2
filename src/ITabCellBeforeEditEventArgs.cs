/*
 * Carries the same before-edit event-argument contract as the TabSheet-based variant, but every
 * initializer takes a TabSheetBox and the interface derives from ITabCellEventArgs instead.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44E56-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellBeforeEditEventArgs : ITabCellEventArgs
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
    /// The DispIds match those of the base interface, so late-bound callers reach the same member
    /// by number whichever declaration they use.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Create(
        [In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet,
        [In] int Row,
        [In] int Column,
        [In] bool Cancel);
}
