/*
 * Declares the after-edit argument layout over TabSheet: the two cell slots of
 * ITabCellBaseEventArgs repeated, then Create.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

/// <summary>
/// After-edit arguments bound to TabSheet; the TabSheetBox counterpart is ITabCellAfterEditEventArgs.
/// </summary>
[ComImport]
[Guid("ACE44EA5-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellAfterEditBaseEventArgs : ITabCellBaseEventArgs
{
    /// <summary>
    /// CreateArgs and CreateTabCellArgs repeat the signatures and DispIds of ITabCellBaseEventArgs,
    /// so they take the first two slots here as well.
    /// </summary>
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);

    /// <summary>
    /// Cancel has no MarshalAs, so COM interop passes it as a VARIANT_BOOL.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
}
