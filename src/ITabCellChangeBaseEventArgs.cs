/*
 * Declares the cell-change event-argument interface for a TabSheet. CreateArgs and
 * CreateTabCellArgs are repeated from ITabCellBaseEventArgs so the interop vtable keeps their
 * positions ahead of Create.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE44EA7-23ED-4036-9FF0-064D455EFE48")]
public interface ITabCellChangeBaseEventArgs : ITabCellBaseEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);

    /// <summary>
    /// Value is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed .NET value that the
    /// interop marshaler can convert to a VARIANT is accepted.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Create(
        [In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet,
        [In] int Row,
        [In] int Column,
        [In, MarshalAs(UnmanagedType.Struct)] object Value);
}
