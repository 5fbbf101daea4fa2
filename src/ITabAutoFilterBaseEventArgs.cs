/*
 * Declares the three slots through which an auto-filter argument object bound to a TabSheet is
 * filled.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

/// <summary>
/// Auto filter arguments bound to TabSheet; the TabSheetBox counterpart is ITabAutoFilterEventArgs.
/// </summary>
[ComImport]
[Guid("ACE44EAA-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabAutoFilterBaseEventArgs : ITabSheetBaseEventArgs
{
    /// <summary>
    /// Redeclared with new because a ComImport interface takes its slots from its own members only;
    /// removing it would shift the two later slots.
    /// </summary>
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

    [DispId(-501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateTabColumnArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Column);

    /// <summary>
    /// Adds the TabAutoFilterAction to the sheet and column, passed as the enum's underlying
    /// integer.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabAutoFilterAction")] TabAutoFilterAction Action);
}
