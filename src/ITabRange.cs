#pragma warning disable 108, 114, 1591

namespace Dorlalix.P5.Interop.Tab {
    using global::System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Marshalers;

    /// <summary>
    /// Member order in this interface must match the native vtable. ComImport binds early-bound
    /// calls by position, not by DispId, so inserting, removing or reordering members breaks every
    /// call declared after the change. TypeLibType combines the dual and dispatchable flags,
    /// which means late-bound callers go through IDispatch using the DispIds instead.
    /// </summary>
    [Guid("ace44e21-23ed-4036-9ff0-064d455efe48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ITabRange {
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. ComAliasName only records that
        /// it stands for the type-library alias TabRangeType.
        /// </summary>
        [DispId(1)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabRangeType")]
        TabRangeType Type {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabRangeType")]
            get;
        }
        
        [DispId(2)]
        int Count {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The element comes back as a raw IDispatch pointer typed as object. Cast it to the
        /// expected interface or call it late-bound; the declaration does not fix whether Index is
        /// zero- or one-based.
        /// </summary>
        [DispId(3)]
        object this[[In] int Index] {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PartCount and get_Part (DispIds 101 and 102) expose the separate pieces of a multi-part
        /// range. AddPart is the restricted member that adds one.
        /// </summary>
        [DispId(101)]
        int PartCount {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a property that takes a parameter other than the indexer. SpecialName
        /// keeps the native parameterized getter, so callers invoke get_Part(i) as a plain method.
        /// </summary>
        [DispId(102)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabRange get_Part([In] int Index);
        
        [DispId(4)]
        ITabRange EntireRows {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        ITabRange EntireColumns {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object means the value crosses as a VARIANT in both
        /// directions. Assigning null sends an empty VARIANT, and numbers, strings and dates keep
        /// their VARIANT types.
        /// </summary>
        [DispId(6)]
        object Value {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Text, Formula and FormattedText all travel as BSTRs, but only Text and Formula have
        /// setters.
        /// </summary>
        [DispId(7)]
        string Text {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(8)]
        string Formula {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(9)]
        bool IsXamlText {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Width appears in three forms: ColumnWidth (read/write double), RealColumnWidth
        /// (read-only double, DispId 54) and ColumnPixelWidth (read/write int). Only two of them
        /// can be assigned.
        /// </summary>
        [DispId(11)]
        double ColumnWidth {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(54)]
        double RealColumnWidth {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(46)]
        int ColumnPixelWidth {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// If a C# caller omits either argument, -1.0 is passed, so AdjustWidth() is the same call
        /// as AdjustWidth(-1, -1). How -1 is interpreted is left to the native implementation.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustWidth([In, Optional, DefaultParameterValue(-1d)] double MaxWidth, [In, Optional, DefaultParameterValue(-1d)] double MinWidth);

        /// <summary>
        /// Mirrors the column members: RowHeight is writable, RealRowHeight is read-only and
        /// RowPixelHeight takes integers.
        /// </summary>
        [DispId(13)]
        double RowHeight {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(53)]
        double RealRowHeight {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(47)]
        int RowPixelHeight {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Omitted bounds default to -1.0, just as in AdjustWidth.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustHeight([In, Optional, DefaultParameterValue(-1d)] double MaxHeight, [In, Optional, DefaultParameterValue(-1d)] double MinHeight);
        
        /// <summary>
        /// The getter and the setter share DispId 15. A late-bound caller therefore distinguishes
        /// them only by property-get versus property-put dispatch.
        /// </summary>
        [DispId(15)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState Hidden {
            [DispId(15)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
            set;
        }
        
        /// <summary>
        /// Left, Top, Right and Bottom are read-only integers with consecutive DispIds 16 to 19.
        /// This interface declares no setter for any of them.
        /// </summary>
        [DispId(16)]
        int Left {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(17)]
        int Top {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(18)]
        int Right {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(19)]
        int Bottom {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Merged can only be read. Merge and Unmerge are the members that change it.
        /// </summary>
        [DispId(20)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
        TriState Merged {
            [DispId(20)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unmerge();
        
        /// <summary>
        /// Copy, Paste and Cut take no destination. The stream variants further down and CopyEx
        /// receive an explicit target instead.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recalc();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFormat();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearContent();
        
        /// <summary>
        /// DispIds need not rise in declaration order: 41 sits here between 29 and 30. The slot
        /// position still comes from where the member is declared.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPart([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabCleanPart")] TabCleanPart Part);
        
        [DispId(30)]
        double Width {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(31)]
        double Height {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors pass the style as a COM interface pointer, so the setter hands over an
        /// object rather than copying fields.
        /// </summary>
        [DispId(32)]
        TabCellStyle Style {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(33)]
        string FormattedText {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the input as a BSTR. Unlike the Value setter, it receives text rather than a
        /// VARIANT.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParseValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(35)]
        string Address {
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(36)]
        bool IsCell {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(37)]
        bool IsColumn {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)]
        bool IsRow {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GxPointF is marshaled as an interface, so Location returns a COM object rather than a
        /// value-type point.
        /// </summary>
        [DispId(39)]
        GxPointF Location {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FRestricted marks the getter as restricted, hiding it from scripting and type-library
        /// browsers. It can still be called through this interface.
        /// </summary>
        [DispId(40)]
        int StyleIndex {
            [DispId(40)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(42)]
        TabFormatConditions FormatConditions {
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The return type is the untyped System.Array. Rank and bounds are not fixed by the
        /// signature, so check them before indexing. SkipNonIntegers defaults to false when
        /// omitted.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToIntegerArray([In, Optional, DefaultParameterValue(false)] bool SkipNonIntegers);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToDoubleArray([In, Optional, DefaultParameterValue(false)] bool SkipNonDoubles);

        /// <summary>
        /// There is no default here. The caller must pass a bool variable by reference, and after
        /// the call it holds the flag written by the native side.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToDouble2DArray([In, Out] ref bool NonDoublesExists);

        /// <summary>
        /// Unlike the typed converters above, ToArray takes no flag.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Expand();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillRight();
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillLeft();
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillDown();
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillUp();
        
        /// <summary>
        /// Another parameterized getter exposed as a method through SpecialName. Omitting
        /// WithHidden passes false.
        /// </summary>
        [DispId(55)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabRange get_DistinctCells([In, Optional, DefaultParameterValue(false)] bool WithHidden);
        
        /// <summary>
        /// Both arguments are required. SortRows picks a column index and SortColumns a row index;
        /// the index base is not fixed by this declaration.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortRows([In] int ColumnIndex, [In] bool Ascending);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortColumns([In] int RowIndex, [In] bool Ascending);
        
        [DispId(58)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPart([In, MarshalAs(UnmanagedType.Interface)] ITabRange Value);
        
        /// <summary>
        /// Unlike StyleIndex, where only the getter is restricted, both accessors here carry
        /// FRestricted.
        /// </summary>
        [DispId(59)]
        bool IsIslandRange {
            [DispId(59)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(59)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Restricted like AddPart. It takes a row-or-column flag, a position and a count.
        /// </summary>
        [DispId(60)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRCChange([In] bool IsRow, [In] int RowColumn, [In] int Count);
        
        [DispId(61)]
        TabTableStyles TableStyles {
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// If Height and Width are omitted, 0 is passed for each, so Offset(r, c) is the same call
        /// as Offset(r, c, 0, 0).
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabRange Offset([In] int RowCount, [In] int ColumnCount, [In, Optional, DefaultParameterValue(0)] int Height, [In, Optional, DefaultParameterValue(0)] int Width);

        /// <summary>
        /// ForeIStreamMarshaler converts the managed Stream for the native call. CopyToStream,
        /// PasteFromStream and CutToStream all rely on the same custom marshaler.
        /// </summary>
        [DispId(63)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream DestStream);

        [DispId(64)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream SrcStream);

        [DispId(65)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CutToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream DestStream);

        /// <summary>
        /// FRestricted is placed on the getter only. The order of attributes on the accessor makes
        /// no difference.
        /// </summary>
        [DispId(66)]
        ITabCellConditionStyle ConditionStyle
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(66)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(67)]
        TabCellStyle TableStyle
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IntPtr is passed through unchanged, with no marshaling. The caller must keep
        /// whatever it points to valid for the duration of the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyEx([In] IntPtr Clipboard);

        /// <summary>
        /// Returns a separate ITabRange interface pointer, so calls on the result go to the object
        /// it refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabRange Clone();

        /// <summary>
        /// A third restricted, read-only TabCellStyle getter, alongside Style and TableStyle.
        /// </summary>
        [DispId(71)]
        TabCellStyle StyleForDraw
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// If either argument is omitted, -1 is passed, following the same convention as
        /// AdjustWidth and AdjustHeight but with integer parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoAdjust([In, DefaultParameterValue(-1), Optional] int MaxRowsInCell, [In, DefaultParameterValue(-1), Optional] int MinVisibleRightColumns);
    }
}
