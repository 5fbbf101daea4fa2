/*
 * Controls a cell-format dialog. Pages can be included or excluded and items enabled or disabled
 * by enum value. The dialog can be shown through three entry points that differ only in how the
 * parent window is passed, and each of them returns a bool from the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44E32-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellFormatDlg
{
    /// <summary>
    /// Here ParentWnd is an unsigned 32-bit value, whereas ShowDialog takes a window object and
    /// ShowInternal takes a native-width handle.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Show(uint ParentWnd);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ExcludePage([ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgPages")] [In] TabFormatDlgPages Value);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IncludePage([ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgPages")] [In] TabFormatDlgPages Value);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DisableItem([ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgItems")] [In] TabFormatDlgItems Value);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnableItem([ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgItems")] [In] TabFormatDlgItems Value);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ShowDialog([In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWnd);

    /// <summary>
    /// TypeLibFunc FRestricted hides this from type-library browsers; it takes a native-width window handle.
    /// </summary>
    [DispId(8)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ShowInternal([In] nint ParentWnd);
}
