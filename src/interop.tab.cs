/*
 * Declares the managed COM surface of a native sheet control: an event sink the grid calls into, a
 * restricted form-component contract the form host drives, value enums passed across the boundary,
 * and creatable coclass wrappers for event-argument objects. None of the methods has a managed
 * body. Each is an interface slot or an extern member that the runtime binds, so all behaviour
 * runs on the native side. Calls reach the native object only through the Guids and DispIds
 * declared here. Those numbers, plus the declaration order inside the dual interfaces, form the
 * contract and must match the native type library.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// Sink interface the native grid calls into; each DispId is the wire identity of its event, so
    /// renumbering or reordering members breaks dispatch even if names stay the same. TypeLibType
    /// marks it as dual and dispatchable, so every parameter must stay
    /// an automation type.
    /// </summary>
    [Guid("ACE44E30-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITabViewEvents
    {
        /// <summary>
        /// Row and Column arrive as plain ints with no index base given here, so any conversion to
        /// the host's numbering belongs to the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnCellClick([In] int Row, [In] int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnRowClick([In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnColumnClick([In] int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void OnTableClick();
        /// <summary>
        /// Cancel is a ref marked [Out, In], so whatever value the handler leaves in it is copied
        /// back to the native caller. That is the only way a sink can answer a before-event, and
        /// the same pattern repeats in every member below that takes ref Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnBeforeEdit([In] int Row, [In] int Column, [Out, In] ref bool Cancel);
        /// <summary>
        /// Changed is [In] only, so anything the handler assigns to it stays on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OnAfterEdit([In] int Row, [In] int Column, [In] bool Changed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OnHyperlinkClick([In] int Row, [In] int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OnSelectionChange();
        /// <summary>
        /// Scale crosses as a double, unlike the int indices used by the other events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void OnScaleChange([In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void OnCellPictureClick([In] int Row, [In] int Column);
        /// <summary>
        /// Value is marshalled as UnmanagedType.Struct, meaning a VARIANT, so the handler receives
        /// a boxed object whose runtime type depends on the variant type. An empty variant arrives
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void OnCellChange([In] int Row, [In] int Column, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// This is the only event that returns a value. The returned object is marshalled as
        /// IUnknown, so a managed object is handed to native code as a COM object, and returning
        /// null yields a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object OnStartCalc([MarshalAs(UnmanagedType.Interface), In] ForeRuntimeContext Value);
        /// <summary>
        /// Value is a ref VARIANT in both directions, so a handler can swap in a different boxed
        /// value and the native side sees the replacement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void OnBeforeCellChange([In] int Row, [In] int Column, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void OnProtectionFail([MarshalAs(UnmanagedType.Struct), In] object Target, [MarshalAs(UnmanagedType.BStr), In] string Message);
        /// <summary>
        /// ComAliasName only records the type-library alias. The argument itself crosses as the
        /// enum's underlying int, one of the values 0 through 4 declared in TabAutoFilterAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void OnAutoFilter([In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabAutoFilterAction")] TabAutoFilterAction Action);
        /// <summary>
        /// DispId 0x11 (17) is declared before 0x10 (16). IDispatch calls go by number, but vtable
        /// slots of a dual interface follow declaration order, so these two members must keep their
        /// current order.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnObjectActivate([In, MarshalAs(UnmanagedType.Interface)] ITabObject Object, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction")] TabObjectAction Action);
        /// <summary>
        /// IsRow, RowColumn and Count are three independent scalars with no shared structure. How
        /// they combine is defined by the native sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void OnRCChange([In] bool IsRow, [In] int RowColumn, [In] int Count);
        /// <summary>
        /// TriState is written fully qualified from the ForeSystem namespace, and its alias names
        /// the same type, so both attributes must change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void OnExpanderChanged([In] int Row, [In] int Column, [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState"), In] Dorlalix.P5.Interop.ForeSystem.TriState Value);
        /// <summary>
        /// This is the cancellable companion of OnExpanderChanged (0x12). It carries the proposed
        /// NewValue in only, while Cancel travels back out.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeExpanderChanged([In] int Row, [In] int Column, [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState"), In] Dorlalix.P5.Interop.ForeSystem.TriState NewValue, [Out, In] ref bool Cancel);
        /// <summary>
        /// OnRowResize has no Cancel, whereas OnRowResizing at 0x15 takes a ref Cancel. The column
        /// pair at 0x16 and 0x17 follows the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14)]
        void OnRowResize([In] int Row, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabRowColumnResizeType")] TabRowColumnResizeType ResizeType);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRowResizing([In] int Row, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabRowColumnResizeType")] TabRowColumnResizeType ResizeType, [Out, In] ref bool Cancel);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnColumnResize([In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabRowColumnResizeType")] TabRowColumnResizeType ResizeType);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnColumnResizing([In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabRowColumnResizeType")] TabRowColumnResizeType ResizeType, [Out, In] ref bool Cancel);
        /// <summary>
        /// OnBeforeCellsChange and OnCellsChange at 0x19 carry no arguments, so a handler must
        /// query the sheet itself for what changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void OnBeforeCellsChange();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void OnCellsChange();
        /// <summary>
        /// This Begin/End pair at 0x1a and 0x1b is argument-free, like the single OnSelectionChange
        /// at 8.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeginSelectionChange();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEndSelectionChange();
        /// <summary>
        /// This is the only event with two ref outputs. Both Value, a VARIANT, and Cancel are
        /// copied back after the handler returns, while Type is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void OnChangeCellContent([In] int Row, [In] int Column, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Value, [ComAliasName("Dorlalix.P5.Interop.Tab.TabCellContentChange"), In] TabCellContentChange Type, [Out, In] ref bool Cancel);
    }

    /// <summary>
    /// Form-component contract of the sheet control. FRestricted hides these members from object
    /// browsers; they are lifecycle hooks the form host calls, not user-facing API.
    /// </summary>
    [Guid("ACE45031-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IUiTabSheet : Dorlalix.P5.Interop.Forms.IComponent
    {
        /// <summary>
        /// Save and Load at 0x6a take an MSXML IXMLDOMElement as an interface pointer, so
        /// persistence reads and writes a DOM node supplied by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        /// <summary>
        /// AddChild and RemoveChild both take the Forms IComponent, the same base this interface
        /// extends, so sheets can nest as components.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void RemoveChild([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IComponent Child);
        /// <summary>
        /// DispId 110 is written in decimal and equals 0x6e, which fills the gap between 0x6c and
        /// 0x6f in this run.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The BStr return becomes a managed string. A null BSTR arrives as null.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// DispId 0x98 falls outside the surrounding 0x6f to 0x76 sequence. Its vtable slot still
        /// follows declaration order, so it must not be moved.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);
        [DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolveNames([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        /// <summary>
        /// ResolveName returns an interface pointer wrapped as IComponent, alongside ResolveNames,
        /// which takes the topmost component as SuperParent.
        /// </summary>
        [DispId(0x72), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// AfterLoad is 0x74 while BeforeLoad is 0x97 and declared later. Source order follows slot
        /// layout, not call order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(0x97), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.Forms.IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        void AfterCreateForm();
        /// <summary>
        /// DispId 156 equals 0x9c. The bool return uses the default COM marshalling for bool,
        /// VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both arguments are ref [Out, In] bools, so the native side reads their incoming values
        /// and the caller sees any values written back.
        /// </summary>
        [DispId(0x9e), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TestDefault([Out, In] ref bool Default, [Out, In] ref bool Cancel);
        /// <summary>
        /// DispId 160 on UnlockChildsUpdate equals 0xa0, so the lock and unlock pair occupies
        /// consecutive ids 0x9f and 0xa0.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockChildsUpdate();
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();
    }

    /// <summary>
    /// The values run from -1 to 3. Numerically tarFullAccess (3) equals tarRead | tarWrite (1 |
    /// 2), though the enum carries no Flags attribute.
    /// </summary>
    [Guid("ACE44E95-23ED-4036-9FF0-064D455EFE48")]
    public enum TabAccessRights
    {
        /// <summary>
        /// -1 sits outside the 0 to 3 range of real rights, and the border style and weight enums
        /// below use the same -1 convention.
        /// </summary>
        tarUndefined = -1,
        tarNoAccess = 0,
        tarRead = 1,
        tarWrite = 2,
        tarFullAccess = 3
    }

    /// <summary>
    /// These values reach managed code through OnAutoFilter and are passed back in through the
    /// Create methods of the auto-filter argument classes.
    /// </summary>
    [Guid("ACE44EFD-23ED-4036-9FF0-064D455EFE48")]
    public enum TabAutoFilterAction
    {
        tafaNone = 0,
        tafaSortAscending = 1,
        tafaSortDescending = 2,
        tafaCondition = 3,
        tafaFilter = 4
    }
    /// <summary>
    /// Coclass wrapper: ClassInterface None exposes only the listed interfaces, and each extern
    /// member is bound through COM by its DispId.
    /// </summary>
    [ComImport, Guid("ACE44EBA-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TabAutoFilterBaseEventArgsClass : ITabAutoFilterBaseEventArgs, TabAutoFilterBaseEventArgs
    {
        /// <summary>
        /// The same three DispIds, -500, -501 and -6, recur across the argument classes, so members
        /// with the same name bind to the same dispatch ids in each class.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        /// <summary>
        /// This adds Column to CreateArgs, and Create at -6 adds Action on top of that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)]
        public virtual extern void CreateTabColumnArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet, [In] int Column);
        /// <summary>
        /// This is the widest constructor, taking the sheet, column and action together. Each call
        /// is forwarded to the native object by DispId.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabAutoFilterAction")] TabAutoFilterAction Action);
    }

    /// <summary>
    /// This has the same shape as TabAutoFilterBaseEventArgsClass, but every sheet parameter is
    /// typed TabSheetBox instead of TabSheet.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("ACE44E4F-23ED-4036-9FF0-064D455EFE48")]
    public class TabAutoFilterEventArgsClass : ITabAutoFilterEventArgs, TabAutoFilterEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateTabColumnArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Column);
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Column, [ComAliasName("Dorlalix.P5.Interop.Tab.TabAutoFilterAction"), In] TabAutoFilterAction Action);
    }
    /// <summary>
    /// The values 0 to 9 cover diagonals, single edges, inside lines and the aggregates tbOutline
    /// and tbAll.
    /// </summary>
    [Guid("ACE44EE1-23ED-4036-9FF0-064D455EFE48")]
    public enum TabBorder
    {
        tbDiagonalDown = 0,
        tbDiagonalUp = 1,
        tbEdgeTop = 2,
        tbEdgeLeft = 3,
        tbEdgeBottom = 4,
        tbEdgeRight = 5,
        tbInsideHorizontal = 6,
        tbInsideVertical = 7,
        tbOutline = 8,
        tbAll = 9
    }

    /// <summary>
    /// Here tbsLineStyleNone (7) is an ordinary value, distinct from tbsUndefined (-1).
    /// </summary>
    [Guid("ACE44EE9-23ED-4036-9FF0-064D455EFE48")]
    public enum TabBorderStyle
    {
        tbsUndefined = -1,
        tbsContinuous = 0,
        tbsDash = 1,
        tbsDashDot = 2,
        tbsDashDotDot = 3,
        tbsDot = 4,
        tbsDouble = 5,
        tbsSlantDashDot = 6,
        tbsLineStyleNone = 7
    }

    /// <summary>
    /// Values increase as the named weight gets lighter, from tbwThick at 0 to tbwHairline at 3, so
    /// a larger number does not mean a heavier line.
    /// </summary>
    [Guid("ACE44EEA-23ED-4036-9FF0-064D455EFE48")]
    public enum TabBorderWeight
    {
        tbwUndefined = -1,
        tbwThick = 0,
        tbwMedium = 1,
        tbwThin = 2,
        tbwHairline = 3
    }

    /// <summary>
    /// In Create, Cancel is passed [In] by value, so unlike the ref Cancel in the event sink,
    /// nothing is returned through it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE44EB5-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public class TabCellAfterEditBaseEventArgsClass : ITabCellAfterEditBaseEventArgs, TabCellAfterEditBaseEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
    }

    /// <summary>
    /// This is the TabSheetBox counterpart of TabCellAfterEditBaseEventArgsClass, with identical
    /// DispIds and parameters.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE44E4A-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None)]
    public class TabCellAfterEditEventArgsClass : ITabCellAfterEditEventArgs, TabCellAfterEditEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)]
        public virtual extern void CreateTabCellArgs([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet, [In] int Row, [In] int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-6)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
    }

    /// <summary>
    /// This class exposes only CreateArgs and CreateTabCellArgs and has no Create at -6.
    /// </summary>
    [Guid("ACE44EB3-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TabCellBaseEventArgsClass : ITabCellBaseEventArgs, TabCellBaseEventArgs
    {
        /// <summary>
        /// The single sheet argument is marshalled as an interface pointer, as in every CreateArgs
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);
        /// <summary>
        /// Row and Column are passed in by value after the sheet, in the same order as the event
        /// sink uses for cell events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)]
        public virtual extern void CreateTabCellArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet, [In] int Row, [In] int Column);
    }
}
