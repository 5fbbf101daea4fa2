/*
 * Declares the managed face of a dual COM interface so .NET code can call an object implemented
 * outside the runtime. ComImport means nothing here is implemented in managed code: an object cast
 * to this interface is reached through a runtime-callable wrapper. Early-bound calls go through
 * vtable slots taken in declaration order, and late-bound clients go through IDispatch using the
 * DispId numbers. The MarshalAs hints convert each value at the boundary: doubles as R8, flags as
 * VARIANT_BOOL, strings as BSTR, and object-valued members as COM interface pointers. Warning
 * 1591, missing XML comments on public members, is turned off for the file.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using Drawing;
    using Forms;
    
    
    /// <summary>
    /// The Guid is the interface IID that the runtime asks the COM object for with QueryInterface
    /// when a wrapper is cast to ITabView. If it does not match the native interface, the cast
    /// throws InvalidCastException. FDual together with FDispatchable records that the object
    /// serves both the vtable and IDispatch.
    /// </summary>
    [Guid("ACE44E22-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ITabView
    {
        
        /// <summary>
        /// The getter and setter share DispId 1, which is how IDispatch pairs a property get with
        /// its put. The value crosses as an 8-byte IEEE double (R8). No range is checked on the
        /// managed side, so any limits are the COM object's.
        /// </summary>
        [DispId(1)]
        double Scale
        {
            // Because no attribute keeps the signature as declared, a failing HRESULT from this or
            // any other member becomes a COMException instead of a return code.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(1)]
            get;
            // In marks the value as one-way: it is marshaled to the COM object and nothing is
            // copied back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Same R8 get/put pattern as Scale, under DispId 2.
        /// </summary>
        [DispId(2)]
        double RowsHeaderWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Same R8 get/put pattern as Scale, under DispId 3.
        /// </summary>
        [DispId(3)]
        double ColumnsHeaderHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// The getter has no MarshalAs, but a bool on a COM interface defaults to VARIANT_BOOL, so
        /// it agrees with the setter. True crosses as -1 and false as 0, in two bytes.
        /// </summary>
        [DispId(4)]
        bool EnableEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Boolean flag that follows the EnableEdit pattern: VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(5)]
        bool EnableHyperlinks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Boolean flag that follows the EnableEdit pattern, under DispId 6.
        /// </summary>
        [DispId(6)]
        bool DisplayGrid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Boolean flag that follows the EnableEdit pattern, under DispId 7.
        /// </summary>
        [DispId(7)]
        bool DisplayRowNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Boolean flag that follows the EnableEdit pattern, under DispId 8.
        /// </summary>
        [DispId(8)]
        bool DisplayColumnNames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Boolean flag that follows the EnableEdit pattern, under DispId 9.
        /// </summary>
        [DispId(9)]
        bool DisplayPaperOut
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Boolean flag that follows the EnableEdit pattern, under DispId 10.
        /// </summary>
        [DispId(10)]
        bool DisplayScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning this property from C# does not compile. It is
        /// readable only.
        /// </summary>
        [DispId(11)]
        bool Fixed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }
        
        /// <summary>
        /// An int with no MarshalAs crosses as a 4-byte I4, which is the default for COM
        /// interfaces. The same holds for FixedColumnsCount.
        /// </summary>
        [DispId(12)]
        int FixedRowsCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            [param: In()]
            set;
        }
        
        [DispId(13)]
        int FixedColumnsCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GxColor crosses as a COM interface pointer in both directions, so the setter hands over
        /// an object, not a packed color number. Passing null sends a null pointer.
        /// </summary>
        [DispId(14)]
        GxColor FixedAreaLinesColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The declaration position fixes the vtable slot, not the DispId. This DispId 61 member
        /// therefore has to stay between DispIds 14 and 15. Moving it would shift every later slot,
        /// and early-bound calls would land on the wrong native method.
        /// </summary>
        [DispId(61)]
        TabCellStyle FixedBordersStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(61)]
            get;
        }
        
        /// <summary>
        /// Interface-valued color, marshaled like FixedAreaLinesColor.
        /// </summary>
        [DispId(15)]
        GxColor SelectionColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(15)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Interface-valued color, marshaled like FixedAreaLinesColor, under DispId 16.
        /// </summary>
        [DispId(16)]
        GxColor HeadersSelectionColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only and interface-valued. The getter returns a wrapper around whatever
        /// ITabSelection object the COM side hands back.
        /// </summary>
        [DispId(17)]
        ITabSelection Selection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(17)]
            get;
        }
        
        /// <summary>
        /// Double get/put under DispId 18, marshaled as R8 like Scale.
        /// </summary>
        [DispId(18)]
        double InteractiveMaxWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(18)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// The window handle crosses as a 32-bit int. ShowFormatDialogEx takes an IWin32Window
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        void ShowFormatDialog([In()] int HWnd);
        
        /// <summary>
        /// Row and column are In-only ints and nothing is returned. Success or failure shows up
        /// only as an exception or the lack of one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void EmulateCellClick([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// Same parameter shape as EmulateCellClick, under DispId 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void EmulateHyperlinkClick([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// FRestricted flags the member as hidden in the type library. The result is a raw IntPtr,
        /// so the runtime gives back the pointer bits untouched, with no wrapper and no reference
        /// counting on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(23)]
        IntPtr CreatePager();
        
        /// <summary>
        /// Boolean flag with default VARIANT_BOOL marshaling on the getter.
        /// </summary>
        [DispId(25)]
        bool DisplayRegion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(25)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Coordinates cross as I4. The returned interface pointer is wrapped as ITabObject, and a
        /// null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(26)]
        ITabObject HitTestObject([In()] [MarshalAs(UnmanagedType.I4)] int X, [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        /// <summary>
        /// Same coordinate marshaling as HitTestObject, but the result is wrapped as ITabRegion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        ITabRegion HitTestRegion([In()] [MarshalAs(UnmanagedType.I4)] int X, [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        /// <summary>
        /// Read-only count marshaled as I4. It is paired with the UndoAction indexer that follows.
        /// </summary>
        [DispId(28)]
        int UndoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(28)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to get_UndoAction, which matches the COM
        /// property name. C# callers write view[i], and COM clients see a parameterized property.
        /// </summary>
        [IndexerName("UndoAction")]
        [DispId(29)]
        string this[[In()] [MarshalAs(UnmanagedType.I4)] int Index]
        {
            // The BSTR result is turned into a managed string, and a null BSTR comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(29)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. UndoEx below takes a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        void Undo();
        
        /// <summary>
        /// Count crosses as an In-only I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        void UndoEx([In()] [MarshalAs(UnmanagedType.I4)] int Count);
        
        /// <summary>
        /// Read-only I4 count, paired with get_RedoAction.
        /// </summary>
        [DispId(32)]
        int RedoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(32)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer per parameter list, and UndoAction already takes a single
        /// int. This parameterized property is therefore declared as a SpecialName method, and C#
        /// callers invoke get_RedoAction(i) directly.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(33)]
        string get_RedoAction([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes no arguments, under DispId 34. RedoEx below takes a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        void Redo();
        
        /// <summary>
        /// Count crosses as an In-only I4, as in UndoEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        void RedoEx([In()] [MarshalAs(UnmanagedType.I4)] int Count);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        void FlushUndo();
        
        /// <summary>
        /// Boolean flag with default VARIANT_BOOL marshaling on the getter.
        /// </summary>
        [DispId(37)]
        bool UndoEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(37)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. ComAliasName only records the type-library
        /// alias name and does not change the marshaling.
        /// </summary>
        [DispId(38)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabFixedBehaviour")]
        TabFixedBehaviour FixedBehaviour
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabFixedBehaviour")]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(38)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Tab.TabFixedBehaviour")]
            set;
        }
        
        /// <summary>
        /// Get/put I4 pair. ActiveColumn below has the same shape.
        /// </summary>
        [DispId(39)]
        int ActiveRow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(39)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Get/put I4 pair, under DispId 40.
        /// </summary>
        [DispId(40)]
        int ActiveColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(40)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Read-only double, marshaled as R8.
        /// </summary>
        [DispId(41)]
        double ExpanderWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(41)]
            get;
        }
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool: 0 becomes false and any non-zero
        /// value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(42)]
        bool EditCell([In()] [MarshalAs(UnmanagedType.I4)] int Row, [In()] [MarshalAs(UnmanagedType.I4)] int Column);
        
        /// <summary>
        /// Read-only, interface-valued.
        /// </summary>
        [DispId(43)]
        ITabAutoFilter AutoFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(43)]
            get;
        }

        /// <summary>
        /// Read-only, interface-valued.
        /// </summary>
        [DispId(44)]
        ITabProtection Protection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(44)]
            get;
        }

        /// <summary>
        /// The TabViewArea result crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabViewArea")]
        [DispId(45)]
        TabViewArea HitTest([In()] int X, [In()] int Y);

        /// <summary>
        /// Get/put I4 pair under DispId 46.
        /// </summary>
        [DispId(46)]
        int TopRow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(46)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(46)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// DispId 53 is declared here, before DispId 47. As with FixedBordersStyle, the vtable slot
        /// comes from this position, so the member must not be moved.
        /// </summary>
        [DispId(53)]
        int BottomRow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(53)]
            get;
        }

        /// <summary>
        /// Get/put I4 pair under DispId 47, declared after BottomRow.
        /// </summary>
        [DispId(47)]
        int LeftColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(47)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// Read-only I4 with DispId 54, kept in this position for the same vtable reason as
        /// BottomRow.
        /// </summary>
        [DispId(54)]
        int RightColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(54)]
            get;
        }

        /// <summary>
        /// This getter states VARIANT_BOOL explicitly, which gives the same result as the default
        /// used by the earlier flags.
        /// </summary>
        [DispId(48)]
        bool AllowMouseWheelScroll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(48)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(48)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL get/put under DispId 49.
        /// </summary>
        [DispId(49)]
        bool DisplayFixedAreaLines
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(49)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(49)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Restricted and read-only. The raw IntPtr comes back unwrapped, like the result of
        /// CreatePager.
        /// </summary>
        [DispId(50)]
        IntPtr BgDrawDelegate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(50)]
            get;
        }
        
        /// <summary>
        /// The window is marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        void ShowFormatDialogEx([In()] [MarshalAs(UnmanagedType.Interface)] IWin32Window Wnd);
        
        /// <summary>
        /// VARIANT_BOOL get/put under DispId 52.
        /// </summary>
        [DispId(52)]
        bool AllowUnlimitedScroll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(52)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Row crosses as an In-only I4, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(55)]
        void EnsureRowVisible([In()] [MarshalAs(UnmanagedType.I4)] int Row);

        /// <summary>
        /// Enum get/put that crosses as an integer, with the same ComAliasName pattern as
        /// FixedBehaviour.
        /// </summary>
        [DispId(56)]
        [ComAliasName("Dorlalix.P5.Interop.Tab.TabViewScrollBars")]
        TabViewScrollBars VisibleScrollBars
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabViewScrollBars")]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(56)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Tab.TabViewScrollBars")]
            set;
        }

        /// <summary>
        /// Read-only. GxSizeF comes back as a wrapped interface pointer.
        /// </summary>
        [DispId(57)]
        GxSizeF Size
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(57)]
            get;
        }

        /// <summary>
        /// Both the input GxPoint and the returned GxPointF cross as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(58)]
        GxPointF ConvertPtToView([In()] [MarshalAs(UnmanagedType.Interface)] GxPoint PtInPix);
        
        /// <summary>
        /// Restricted, read-only VARIANT_BOOL. Redoing below has the same shape.
        /// </summary>
        [DispId(59)]
        bool Undoing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(59)]
            get;
        }
        
        /// <summary>
        /// Restricted, read-only VARIANT_BOOL under DispId 60.
        /// </summary>
        [DispId(60)]
        bool Redoing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(60)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL get/put under DispId 62.
        /// </summary>
        [DispId(62)]
        bool DisplayAccessRights
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(62)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Row and Column are In/Out ref values: they are sent in and then overwritten with what
        /// the COM object writes. C# requires both to be assigned before the call. For example,
        /// with row = 0 and col = 0, after the call they hold the callee's values, not their
        /// starting ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(63)]
        void HitTestCell([In()] [MarshalAs(UnmanagedType.I4)] int X, [In()] [MarshalAs(UnmanagedType.I4)] int Y, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Row, [In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Column);

        /// <summary>
        /// VARIANT_BOOL get/put under DispId 64.
        /// </summary>
        [DispId(64)]
        bool DisplayNumericColumnNames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(64)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Restricted, read-only VARIANT_BOOL.
        /// </summary>
        [DispId(65)]
        bool IsDrawToScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(65)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL get/put under DispId 67. As the last declared member, it takes the final
        /// vtable slot.
        /// </summary>
        [DispId(67)]
        bool UseWpfEditor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(67)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
    }
}
