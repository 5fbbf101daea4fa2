/*
 * Declares the content-change event-argument interface for a TabSheet. It repeats the two base
 * initializers so that the interop vtable matches ITabCellBaseEventArgs before the extended
 * Create.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44EAC-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellContentChangeBaseEventArgs : ITabCellBaseEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);

    /// <summary>
    /// Create adds the new Value as a VARIANT and a TabCellContentChange enum, and ComAliasName
    /// keeps the type-library alias of that enum on the parameter.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Create(
        [In, MarshalAs(UnmanagedType.Interface)] TabSheet Sheet,
        [In] int Row,
        [In] int Column,
        [In, MarshalAs(UnmanagedType.Struct)] object Value,
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabCellContentChange")] [In] TabCellContentChange Type);
}
