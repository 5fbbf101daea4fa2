/*
 * Exposes a creatable COM spreadsheet object to managed code as a wrapper class. Every member is
 * an extern method whose body the runtime supplies, and each call is forwarded to the wrapped COM
 * object. Data crosses the boundary only as the marshaling attributes direct: strings as BSTRs,
 * interfaces as COM interface pointers, arbitrary values as VARIANTs, and streams through a named
 * custom marshaler. Ranges returned by get_Cells, get_Row, the Parse methods and others are
 * ITabRange objects, the same type the ParseEx and Adjust methods accept. Indexed properties
 * appear as get_/set_ method pairs that share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.IO;

using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Tab
{
    /// <summary>
    /// The Guid is the class identifier, so constructing this class with new asks COM to create an
    /// instance of that CLSID, and it must match the registered component. ClassInterfaceType.None
    /// means no separate class interface is produced, so the members are reached through ITabSheet
    /// and TabSheet. FCanCreate marks the class as creatable in the type library.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE44E40-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabSheetClass : ITabSheet, TabSheet
    {
        /// <summary>
        /// Every member below is extern with InternalCall and MethodCodeType.Runtime, so there is
        /// no managed body to edit. Changing a signature, attribute or DispId changes how the call
        /// is marshaled or dispatched, and it must keep matching the COM type library. The four
        /// bounds come in the order top row, left column, bottom row, right column, the same order
        /// SetRectDataBinding uses, and the result comes back as an ITabRange interface pointer.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange get_Cells(
            [In()] int TopRow,
            [In()] int LeftColumn,
            [In()] int BottomRow,
            [In()] int RightColumn);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange get_Row(
            [In()] int Row);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange get_Column(
            [In()] int Column);

        /// <summary>
        /// Start and Finish are passed through with no managed check, so a reversed or out-of-range
        /// pair reaches the COM object as is; get_Columns below behaves the same way.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange get_Rows(
            [In()] int Start,
            [In()] int Finish);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange get_Columns(
            [In()] int Start,
            [In()] int Finish);

        /// <summary>
        /// WithObjects defaults to false. C# copies optional values into each caller when that
        /// caller is compiled, so changing this default only affects code rebuilt afterwards. The
        /// same holds for the three getters that follow and for every other optional parameter in
        /// this class.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MaxNotEmptyRow(
            [In()] bool WithObjects = false);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MaxNotEmptyColumn(
            [In()] bool WithObjects = false);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MaxUsedRow(
            [In()] bool WithObjects = false);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MaxUsedColumn(
            [In()] bool WithObjects = false);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// ClearPart takes a TabTableCleanPart value, marshaled as its integer, and leaving the
        /// argument out passes ttcpAll. ComAliasName only records the type library alias name and
        /// does not change marshaling.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearPart(
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.TabTableCleanPart")] TabTableCleanPart Part = TabTableCleanPart.ttcpAll);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Recalc();
        
        /// <summary>
        /// FRestricted marks the member as hidden in the type library, so macro and scripting
        /// languages that honor the flag do not offer it, though managed code can still call it
        /// directly. The same flag appears on the stream methods, AdjustFormulaC, the Internal
        /// insert methods, the data binding members and the Ex update methods.
        /// </summary>
        [DispId(83)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Parse();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndUpdate();

        /// <summary>
        /// The Stream argument is converted by the custom marshaler whose type, with its assembly
        /// identity, is named in the MarshalType string. The runtime loads that type when the call
        /// is marshaled, so the string must stay in step with the referenced marshaler assembly or
        /// the stream calls fail. Unk is passed as a raw IUnknown pointer, with a null object
        /// becoming a null pointer, and Options defaults to tsoNone.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveTo(
            [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object Unk,
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.TabSaveOptions")] TabSaveOptions Options = TabSaveOptions.tsoNone);

        /// <summary>
        /// Reads through the same custom stream marshaler as SaveTo, with Unk again marshaled as
        /// IUnknown; this overload has no options argument.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFrom(
            [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream,
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object Unk);

        /// <summary>
        /// Adds a TabSheetLoadFlags argument to the LoadFrom signature, and leaving it out passes
        /// tslfDefault. Its MarshalType string repeats the one on SaveTo and LoadFrom, so all three
        /// must be edited together.
        /// </summary>
        [DispId(82)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadFromEx(
            [In()] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream,
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object Unk,
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.TabSheetLoadFlags")] TabSheetLoadFlags Flags = TabSheetLoadFlags.tslfDefault);

        /// <summary>
        /// Both integers are forwarded unchecked, so a zero or negative Count reaches the COM
        /// object unchanged. InsertColumns, DeleteRows and DeleteColumns take the same kind of
        /// pair.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InsertRows(
            [In()] int Row, 
            [In()] int Count);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InsertColumns(
            [In()] int Column, 
            [In()] int Count);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRows(
            [In()] int Row, 
            [In()] int Count);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteColumns(
            [In()] int Column, 
            [In()] int Count);

        /// <summary>
        /// The result returns as a BSTR, which the marshaler turns into a managed string, and
        /// get_ColumnName returns text the same way. get_ColumnIndex further down goes the other
        /// way, from a column string to an int.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellAddress(
            [In()] int Row,
            [In()] int Column);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColumnName(
            [In()] int Column);

        /// <summary>
        /// Address is marshaled as a BSTR, with a null string sent as a null BSTR, and the parsed
        /// result returns as an ITabRange. ParseRange below has the same shape.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange ParseCell(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Address);

        /// <summary>
        /// The Ex variants add a Base range passed as an interface pointer. ParseCellEx and
        /// ParseRangeEx both return ITabRange, so the result of one call can be passed as the Base
        /// of another.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange ParseCellEx(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Address,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange Base);

        /// <summary>
        /// Takes an address string plus source and destination ranges and returns a new string. The
        /// caller's string is not changed, because string marshaling here is [In] only.
        /// AdjustRangeAddress, AdjustFormula and AdjustFormulaC follow this same three-argument
        /// pattern.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AdjustCellAddress(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Address,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange SourceCell,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange ParseRange(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Address);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange ParseRangeEx(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Address,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange Base);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AdjustRangeAddress(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Address,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange SourceCell,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AdjustFormula(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Formula,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange SourceCell,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell);

        /// <summary>
        /// Extends the AdjustFormula signature with RowStart and ColumnStart integers, which are
        /// passed through unchecked; the member is restricted in the type library.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AdjustFormulaC(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Formula,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange SourceCell,
            [In()] [MarshalAs(UnmanagedType.Interface)] ITabRange DestinationCell,
            [In()] int RowStart,
            [In()] int ColumnStart);

        /// <summary>
        /// The cell value travels as a VARIANT. The getter returns whatever variant type the COM
        /// object produces, boxed into object, and a null object passed to the setter is sent as an
        /// empty variant. The shared DispId 41 makes this pair one indexed COM property, with
        /// Result carrying the value to assign.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellValue(
            [In()] int Row,
            [In()] int Column);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CellValue(
            [In()] int Row,
            [In()] int Column, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabSheetPrinter CreatePrinter();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Copy();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Paste();

        /// <summary>
        /// PasteMode has no default and must always be given, while SkipEmptyCells and Transpose
        /// default to false; Paste above takes no arguments at all.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PasteEx(
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.TabPasteMode")] TabPasteMode PasteMode,
            [In()] bool SkipEmptyCells = false,
            [In()] bool Transpose = false);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cut();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ColumnIndex(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Column);

        /// <summary>
        /// Style is passed as a TabCellStyle interface pointer, and an int comes back.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddStyle(
            [In()] [MarshalAs(UnmanagedType.Interface)] TabCellStyle Style);

        /// <summary>
        /// Expander state is an indexed property over row and column, typed with TriState from the
        /// ForeSystem namespace. CreateExpander, get_ExpanderLength and get_ExpanderKind address
        /// cells by the same Row and Column pair.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        public virtual extern TriState get_ExpanderState(
            [In()] int Row, 
            [In()] int Column);
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ExpanderState(
            [In()] int Row, 
            [In()] int Column, 
            [In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] TriState Result);

        /// <summary>
        /// Length and ExpanderKind have no defaults, so every call must supply all four values.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateExpander(
            [In()] int Row, 
            [In()] int Column, 
            [In()] int Length, 
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.TabExpanderKind")] TabExpanderKind ExpanderKind);

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ExpanderLength(
            [In()] int Row,
            [In()] int Column);

        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabExpanderKind")]
        public virtual extern TabExpanderKind get_ExpanderKind(
            [In()] int Row,
            [In()] int Column);

        /// <summary>
        /// Each of the three search factories returns an interface pointer of its own type, one
        /// each for rows, columns and cells.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRowSearch CreateRowSearch();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabColumnSearch CreateColumnSearch();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabCellSearch CreateCellSearch();

        /// <summary>
        /// Each size comes in two forms on separate DispIds: ColumnWidth and RowHeight as doubles,
        /// and ColumnPixelWidth and RowPixelHeight as ints. Each is a get_/set_ pair indexed by a
        /// single Index value.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_ColumnWidth(
            [In()] int Index);
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ColumnWidth(
            [In()] int Index, 
            [In()] double Result);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ColumnPixelWidth(
            [In()] int Index);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ColumnPixelWidth(
            [In()] int Index, 
            [In()] int Result);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_RowHeight(
            [In()] int Index);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_RowHeight(
            [In()] int Index, 
            [In()] double Result);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_RowPixelHeight(
            [In()] int Index);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_RowPixelHeight(
            [In()] int Index, 
            [In()] int Result);

        /// <summary>
        /// Comments are string indexed properties over Row and Column. The setter's Result goes out
        /// as a BSTR, and a null Result is sent as a null BSTR.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellComment(
            [In()] int Row,
            [In()] int Column);
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CellComment(
            [In()] int Row, 
            [In()] int Column,
            [In()] [MarshalAs(UnmanagedType.BStr)] string Result);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PackStyles();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDefaultHyperlinkFont();

        /// <summary>
        /// The StartColumn and EndColumn bounds and AlignRegions are forwarded unchanged.
        /// InternalInsertColumns mirrors this with StartRow and EndRow, and both are restricted
        /// members.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InternalInsertRows(
            [In()] int Row, 
            [In()] int Count,
            [In()] int StartColumn,
            [In()] int EndColumn,
            [In()] bool AlignRegions);

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void InternalInsertColumns(
            [In()] int Column, 
            [In()] int Count,
            [In()] int StartRow,
            [In()] int EndRow,
            [In()] bool AlignRegions);

        /// <summary>
        /// CellDataBinding is passed and returned as the alias type named in ComAliasName.
        /// get_DataBinding and set_DataBinding share DispId 84 and form one indexed property.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")]
        public virtual extern CellDataBinding get_DataBinding(
            [In()] int Row,
            [In()] int Column);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_DataBinding(
            [In()] int Row,
            [In()] int Column,
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")] CellDataBinding Result);

        /// <summary>
        /// The four rectangle bounds use the same order as get_Cells, and StartBinding is a single
        /// CellDataBinding value for the whole call.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetRectDataBinding(
            [In()] int TopRow,
            [In()] int LeftColumn,
            [In()] int BottomRow,
            [In()] int RightColumn,
            [In()] [ComAliasName("Dorlalix.P5.Interop.Tab.CellDataBinding")] CellDataBinding StartBinding);

        /// <summary>
        /// Options is a raw int rather than an enumeration, so no named values limit what may be
        /// passed; EndUpdateEx takes the same kind of argument.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeginUpdateEx(
            [In()] int Options);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void EndUpdateEx(
            [In()] int Options);

        /// <summary>
        /// CellHint repeats the CellComment pattern on DispId 89, with a BSTR getter and setter
        /// over Row and Column.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellHint(
            [In()] int Row,
            [In()] int Column);
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CellHint(
            [In()] int Row, 
            [In()] int Column,
            [In()] [MarshalAs(UnmanagedType.BStr)] string Result);
    }
}
