/*
 * Declares COM interfaces through which managed code drives a native component's sheet protection:
 * a read-only state flag, password-based Activate and Deactivate, and a set of read-write
 * permission flags. It also declares two event-argument interfaces that are filled in by create
 * calls carrying a sheet and, in the fuller form, a target and a message. Each interface is
 * ComImport and dual, so the runtime supplies no managed body and forwards every call to the
 * wrapped COM object. Calls go through vtable slots in declaration order, or through IDispatch by
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab
{
    /// <summary>
    /// The Guid is the interface ID requested from the COM object when the wrapper is cast to this
    /// type, so it must match the native component's ID exactly or the cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("ACE44E3E-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabProtection
    {
        /// <summary>
        /// No setter is declared, so this interface can only read the state; Activate and
        /// Deactivate are the calls here that take the password.
        /// </summary>
        [DispId(1)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// The password is marshalled as a BSTR, and a null string is passed as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Activate([MarshalAs(UnmanagedType.BStr), In] string Password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Deactivate([MarshalAs(UnmanagedType.BStr), In] string Password);

        /// <summary>
        /// From here down, each flag shares one DispId between its setter and getter, so late-bound
        /// callers choose between put and get by the kind of call, not by the ID.
        /// </summary>
        [DispId(4)]
        bool UserInterfaceOnly
        {
            // The setter is declared before the getter, and for an early-bound ComImport interface
            // that source order fixes the vtable slots, so swapping them would send reads and
            // writes to the wrong native methods.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(4)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// The Allow flags repeat this pattern with consecutive IDs 5 to 15, so adding or
        /// reordering any member shifts every later vtable slot.
        /// </summary>
        [DispId(5)]
        bool AllowFormattingCells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(5)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        bool AllowFormattingRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(6)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        bool AllowFormattingColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(7)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        bool AllowEditingObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(8)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        bool AllowInsertingColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(9)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        bool AllowInsertingRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(10)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        bool AllowInsertingObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(11)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        bool AllowDeletingColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(12)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        bool AllowDeletingRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(13)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        bool AllowDeletingObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(14)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        bool AllowFiltering
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(15)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
    }

    /// <summary>
    /// This event-argument interface is keyed to a TabSheet and extends ITabSheetBaseEventArgs.
    /// </summary>
    [Guid("ACE44EA9-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabProtectionFailedBaseEventArgs : ITabSheetBaseEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);

        /// <summary>
        /// Target is marshalled as a VARIANT, so any value COM can wrap can be passed, and null
        /// goes across as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet, [MarshalAs(UnmanagedType.Struct), In] object Target, [MarshalAs(UnmanagedType.BStr), In] string Message);
    }

    /// <summary>
    /// This interface has the same shape as the one above, but it takes a TabSheetBox and extends
    /// ITabSheetEventArgs, and its Guid must stay distinct because the COM object is queried by ID.
    /// </summary>
    [Guid("ACE44E5B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabProtectionFailedEventArgs : ITabSheetEventArgs
    {
        /// <summary>
        /// It reuses the other interface's CreateArgs DispId without conflict, because dispatch IDs
        /// are scoped to each interface.
        /// </summary>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet, [MarshalAs(UnmanagedType.Struct), In] object Target, [MarshalAs(UnmanagedType.BStr), In] string Message);
    }

}
