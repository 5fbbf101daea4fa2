/*
 * A COM class for content-change event arguments on a TabSheet. Besides the sheet, cell and value,
 * its Create records which kind of content changed, as a TabCellContentChange.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("ace44ebc-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TabCellContentChangeBaseEventArgsClass : ITabCellContentChangeBaseEventArgs, TabCellContentChangeBaseEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Type is a TabCellContentChange (1 to 3), not a TabCellSearchTarget, whose text member is
        /// 4. A cast between the two would pass the wrong kind for text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet Sheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabCellContentChange")] TabCellContentChange Type);
    }
}
