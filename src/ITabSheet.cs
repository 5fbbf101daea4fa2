/*
 * Declares the managed face of a COM dual interface for a tab sheet. Through it, .NET code reaches
 * a native object's cells, ranges, rows, columns, styles, expanders, searches, clipboard actions
 * and stream save and load. No logic runs here: every member is an InternalCall that the runtime's
 * COM interop layer forwards, marshaling each argument by its attributes and raising an exception
 * when the native call returns a failing HRESULT. Several members hand back further interfaces,
 * such as ranges, a printer and search objects, for follow-up work. Getter and setter pairs that
 * share a DispId form one COM property.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Marshalers;

    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to an existing COM IID instead
    /// of defining a new one. The flags record it as dual, so it can be reached through its vtable
    /// or through IDispatch by DispId. With no InterfaceType attribute the runtime assumes a dual
    /// layout whose vtable slots follow the declaration order below, so inserting, removing or
    /// reordering members would route calls to the wrong native methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("ACE44E20-23ED-4036-9FF0-064D455EFE48")]
    public interface ITabSheet
    {
        /// <summary>
        /// Each returned ITabRange arrives as an interface pointer wrapped in a runtime callable
        /// wrapper. The wrapper keeps a reference on the native object until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        ITabRange get_Cells([In] int TopRow, [In] int LeftColumn, [In] int BottomRow, [In] int RightColumn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        ITabRange get_Row([In] int Row);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        ITabRange get_Column([In] int Column);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        ITabRange get_Rows([In] int Start, [In] int Finish);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        ITabRange get_Columns([In] int Start, [In] int Finish);
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the default for COM interface parameters. The
        /// default of false is compiled into each call site, so changing it here reaches only
        /// callers that are rebuilt.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int get_MaxNotEmptyRow([In] bool WithObjects = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int get_MaxNotEmptyColumn([In] bool WithObjects = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int get_MaxUsedRow([In] bool WithObjects = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int get_MaxUsedColumn([In] bool WithObjects = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Clear();
        /// <summary>
        /// When Part is omitted, the compiler inserts TabTableCleanPart.ttcpAll at the call site,
        /// so ClearPart() and ClearPart(TabTableCleanPart.ttcpAll) send the same value.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPart([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabTableCleanPart")] TabTableCleanPart Part = TabTableCleanPart.ttcpAll);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void Recalc();
        /// <summary>
        /// The FRestricted TypeLibFunc flag marks the member as restricted in the type library, so late-bound
        /// scripting clients do not see it; early-bound callers through this interface still can.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x53)]
        void Parse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void BeginUpdate();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void EndUpdate();
        /// <summary>
        /// The runtime loads the custom marshaler from the assembly-qualified type name in
        /// MarshalType, and converts the managed Stream at the boundary. If that assembly cannot be
        /// loaded, the call fails before reaching native code. Unk travels as a raw IUnknown
        /// pointer, so any COM-visible object, or null, can be passed.
        /// </summary>
        [DispId(0x17), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveTo([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabSaveOptions")] TabSaveOptions Options = TabSaveOptions.tsoNone);
        /// <summary>
        /// Uses the same marshaler name as SaveTo and LoadFromEx, so a change to that type name has
        /// to be made in all three stream members.
        /// </summary>
        [DispId(0x18), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFrom([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk);
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadFromEx([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [MarshalAs(UnmanagedType.IUnknown), In] object Unk, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabSheetLoadFlags")] TabSheetLoadFlags Flags = TabSheetLoadFlags.tslfDefault);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void InsertRows([In] int Row, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void InsertColumns([In] int Column, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void DeleteRows([In] int Row, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void DeleteColumns([In] int Column, [In] int Count);
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaler, so the
        /// caller holds no native memory afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        string get_CellAddress([In] int Row, [In] int Column);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        string get_ColumnName([In] int Column);
        /// <summary>
        /// Address is allocated as a BSTR for the duration of the call, and a null string is sent
        /// as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabRange ParseCell([In, MarshalAs(UnmanagedType.BStr)] string Address);
        /// <summary>
        /// Base is passed as an interface pointer, so any ITabRange wrapper fits here, including
        /// one returned by get_Cells or ParseCell on this sheet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        ITabRange ParseCellEx([In, MarshalAs(UnmanagedType.BStr)] string Address, [MarshalAs(UnmanagedType.Interface), In] ITabRange Base);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        string AdjustCellAddress([In, MarshalAs(UnmanagedType.BStr)] string Address, [In, MarshalAs(UnmanagedType.Interface)] ITabRange SourceCell, [In, MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        ITabRange ParseRange([In, MarshalAs(UnmanagedType.BStr)] string Address);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        ITabRange ParseRangeEx([In, MarshalAs(UnmanagedType.BStr)] string Address, [MarshalAs(UnmanagedType.Interface), In] ITabRange Base);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        string AdjustRangeAddress([MarshalAs(UnmanagedType.BStr), In] string Address, [In, MarshalAs(UnmanagedType.Interface)] ITabRange SourceCell, [MarshalAs(UnmanagedType.Interface), In] ITabRange DestinationCell);
        /// <summary>
        /// All three address and formula adjusters take a string plus a source and a destination
        /// range, and return a new BSTR. The input string is not changed, because it is marshaled
        /// in only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        string AdjustFormula([In, MarshalAs(UnmanagedType.BStr)] string Formula, [MarshalAs(UnmanagedType.Interface), In] ITabRange SourceCell, [In, MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell);
        /// <summary>
        /// Carries the same shape as AdjustFormula plus two extra ints, and is restricted in the
        /// type library like the other FRestricted members here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x40), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        string AdjustFormulaC([MarshalAs(UnmanagedType.BStr), In] string Formula, [MarshalAs(UnmanagedType.Interface), In] ITabRange SourceCell, [In, MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell, [In] int RowStart, [In] int ColumnStart);
        /// <summary>
        /// UnmanagedType.Struct on an object maps it to a VARIANT. The managed result therefore has
        /// whatever type the variant holds, for example a double for VT_R8, a string for VT_BSTR,
        /// or null for VT_EMPTY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        object get_CellValue([In] int Row, [In] int Column);
        /// <summary>
        /// Shares DispId 0x29 with get_CellValue, so through IDispatch the two are the get and put
        /// halves of one property, while in the vtable they are separate slots. Result is packed
        /// into a VARIANT, so a managed int becomes VT_I4 and null becomes VT_EMPTY.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellValue([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        ITabSheetPrinter CreatePrinter();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void Paste();
        /// <summary>
        /// Both bools default to false at the call site, so PasteEx(mode) sends SkipEmptyCells and
        /// Transpose as VARIANT_BOOL false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void PasteEx([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabPasteMode")] TabPasteMode PasteMode, [In] bool SkipEmptyCells = false, [In] bool Transpose = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        int get_ColumnIndex([In, MarshalAs(UnmanagedType.BStr)] string Column);
        /// <summary>
        /// The int result is read from the native method's retval slot only after a success
        /// HRESULT. A failure raises an exception and no index comes back.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        int AddStyle([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Style);
        /// <summary>
        /// The enum crosses as its underlying integer. ComAliasName is only metadata naming the
        /// type-library alias and does not change marshaling.
        /// </summary>
        [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        TriState get_ExpanderState([In] int Row, [In] int Column);
        /// <summary>
        /// Pairs with get_ExpanderState under DispId 0x34. The same pattern links ColumnWidth,
        /// ColumnPixelWidth, RowHeight, RowPixelHeight, CellComment, DataBinding and CellHint.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExpanderState([In] int Row, [In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] TriState Result);
        /// <summary>
        /// Length and ExpanderKind have no defaults here, unlike most enum parameters in this
        /// interface, so every caller must pass both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void CreateExpander([In] int Row, [In] int Column, [In] int Length, [ComAliasName("Dorlalix.P5.Interop.Tab.TabExpanderKind"), In] TabExpanderKind ExpanderKind);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        int get_ExpanderLength([In] int Row, [In] int Column);
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabExpanderKind")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        TabExpanderKind get_ExpanderKind([In] int Row, [In] int Column);
        /// <summary>
        /// Each Create call returns a fresh interface pointer wrapped by the runtime. The caller
        /// owns that reference and can release it early with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        ITabRowSearch CreateRowSearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        ITabColumnSearch CreateColumnSearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        ITabCellSearch CreateCellSearch();
        /// <summary>
        /// Column size is exposed twice: as a double through DispId 0x39 and as an integer pixel
        /// count through 0x3a. Each has its own get and put pair, and the row members mirror this
        /// with 0x3b and 60.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ColumnWidth([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void set_ColumnWidth([In] int Index, [In] double Result);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        int get_ColumnPixelWidth([In] int Index);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColumnPixelWidth([In] int Index, [In] int Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        double get_RowHeight([In] int Index);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowHeight([In] int Index, [In] double Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        int get_RowPixelHeight([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void set_RowPixelHeight([In] int Index, [In] int Result);
        /// <summary>
        /// Comment text crosses as a BSTR in both directions. A null managed string on the setter
        /// is sent as a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        string get_CellComment([In] int Row, [In] int Column);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellComment([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void PackStyles();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        void SetDefaultHyperlinkFont();
        /// <summary>
        /// Takes two extra bounds and an AlignRegions VARIANT_BOOL beyond InsertRows. Being
        /// restricted, it is hidden from late-bound clients but callable through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        void InternalInsertRows([In] int Row, [In] int Count, [In] int StartColumn, [In] int EndColumn, [In] bool AlignRegions);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void InternalInsertColumns([In] int Column, [In] int Count, [In] int StartRow, [In] int EndRow, [In] bool AlignRegions);
        /// <summary>
        /// CellDataBinding crosses by value as declared, read and written per cell under one
        /// DispId. SetRectDataBinding takes a rectangle and a single starting binding.
        /// </summary>
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        CellDataBinding get_DataBinding([In] int Row, [In] int Column);
        [DispId(0x54), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DataBinding([In] int Row, [In] int Column, [In, ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")] CellDataBinding Result);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectDataBinding([In] int TopRow, [In] int LeftColumn, [In] int BottomRow, [In] int RightColumn, [In, ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")] CellDataBinding StartBinding);
        /// <summary>
        /// Options is a plain int, not an enum, so the compiler checks no value passed here or to
        /// EndUpdateEx.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeginUpdateEx([In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x58)]
        void EndUpdateEx([In] int Options);
        /// <summary>
        /// get_CellHint and set_CellHint share DispId 0x59 and marshal the text as a BSTR, as the
        /// CellComment pair does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        string get_CellHint([In] int Row, [In] int Column);
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellHint([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Result);
    }
}
