/*
 * A creatable COM class for the cell format dialog. Its pages and items are included, excluded,
 * enabled or disabled by enum value. It can be opened through three show methods whose parent
 * window parameters have different types. The runtime forwards each extern call to the native
 * dialog object.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Forms;

    [Guid("ace44e43-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TabCellFormatDlgClass : ITabCellFormatDlg, TabCellFormatDlg
    {
        /// <summary>
        /// The parent window handle goes across here as a 32-bit unsigned integer, while
        /// ShowInternal takes a pointer-sized IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool Show(uint ParentWnd);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExcludePage([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgPages")] TabFormatDlgPages Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void IncludePage([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgPages")] TabFormatDlgPages Value);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableItem([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgItems")] TabFormatDlgItems Value);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableItem([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatDlgItems")] TabFormatDlgItems Value);
        /// <summary>
        /// This IWin32Window is the one from Dorlalix.P5.Interop.Forms, not the Windows Forms type,
        /// and it is passed as a COM interface.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog([In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWnd);
        /// <summary>
        /// FRestricted marks this method as not meant to be reached from macro languages.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool ShowInternal([In] IntPtr ParentWnd);
    }
}
