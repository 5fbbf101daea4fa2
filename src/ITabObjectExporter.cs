/*
 * Declares COM interop interfaces for a native component: an exporter, an extension that draws and
 * hosts an object, a keyed and indexed object collection, option and print-scale property sets,
 * and page settings with their owner callback. No member has a managed body; each is marked
 * InternalCall, so the runtime forwards every call to the native object. For the dual and IUnknown
 * interfaces, declaration order fixes the vtable slots, while DispIds serve late-bound callers.
 * Both must match the native type library exactly, or calls land on the wrong native entry.
 */
using Dorlalix.P5.Interop.Drawing;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Tab
{
  // Interface: ITabObjectExporter
  // GUID: {ACE4560A-23ED-4036-9FF0-064D455EFE48}

  [ComImport]
  [Guid("ACE4560A-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)] // Dual, Dispatchable
  public interface ITabObjectExporter : IExporter
  {
    /// <summary>
    /// Redeclared with new because COM interop does not place inherited interface members into a
    /// derived interface's vtable; without these copies the three base slots would be missing and
    /// every later slot would shift.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)] // dispIdMember: 0x1e
    new void ExportToFile([In, MarshalAs( UnmanagedType.BStr)] string FileName, [In, MarshalAs( UnmanagedType.BStr)] string FormatTag);
    /// <summary>
    /// FRestricted hides this member from scripting clients. The Stream argument is handed to the
    /// custom marshaler named by the assembly-qualified string, which the runtime resolves by name
    /// at call time. A mismatched version or token therefore fails on the call, not at compile
    /// time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(40)] // dispIdMember: 0x28
    new void ExportToStream([In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType= "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs( UnmanagedType.BStr)] string FormatTag);
    /// <summary>
    /// The large DispId sits far outside the 30 and 40 used above, and must be kept exactly as the
    /// native side declares it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1010011)] // dispIdMember: 0xf695b
    [return: MarshalAs(UnmanagedType.Interface)]
    new GxBitmap GetBitmap();
  }

  
  // Interface: ITabObjectExtension
  // GUID: {ACE44E29-23ED-4036-9FF0-064D455EFE48}

  [ComImport]
  [Guid("ACE44E29-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual)] // Dual, Restricted, Dispatchable
  public interface ITabObjectExtension
  {
    /// <summary>
    /// Member order from here down is the vtable layout of this restricted dual interface;
    /// inserting or reordering members breaks every call that follows.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100)] // dispIdMember: 0x64
    void Draw([In, MarshalAs( UnmanagedType.Interface)] GxGraphics Graphics, [In, MarshalAs( UnmanagedType.Interface)] GxRectF Rect);
    /// <summary>
    /// The three ints are passed by value in the order Msg, LParam, WParam. The call returns an int
    /// result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x65)] // dispIdMember: 0x65
    int ProcessMessage([In] int Msg, [In] int LParam, [In] int WParam);
    /// <summary>
    /// Load and Save share one signature: a stream for the data plus an untyped IUnknown argument
    /// passed through as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x66)] // dispIdMember: 0x66
    void Load([In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType= "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs( UnmanagedType.IUnknown)] object Unk);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x67)] // dispIdMember: 0x67
    void Save([In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType= "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs( UnmanagedType.IUnknown)] object Unk);
    /// <summary>
    /// Set-only, so managed code can change transparency but cannot read it back through this
    /// interface.
    /// </summary>
    [DispId(0x68)] // dispIdMember: 0x68
    bool Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
                [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x69)] // dispIdMember: 0x69
    void OnDelete();
    /// <summary>
    /// Returns a raw native handle as IntPtr; the Scale double is passed straight through with the
    /// target rectangle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6a)] // dispIdMember: 0x6a
    IntPtr Activate([In] IntPtr ParentWnd, [In, MarshalAs( UnmanagedType.Interface)] GxRect Rect, [In] double Scale);
    /// <summary>
    /// IndexerName makes the metadata name Options, so the accessor is get_Options rather than
    /// get_Item. It is read-only and maps an int key to an int value.
    /// </summary>
    [IndexerName("Options")]
    [DispId(0x6b)] // dispIdMember: 0x6b
    int this[[In] int Value] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6c)] // dispIdMember: 0x6c
    void OnResized();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6d)] // dispIdMember: 0x6d
    void Deactivate();
    /// <summary>
    /// Modified, InExtPDFExporter and UseBitmapCache are read-write flags whose getter and setter
    /// share one DispId, as IDispatch property get and put do.
    /// </summary>
    [DispId(110)] // dispIdMember: 0x6e
    bool Modified { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
                [param: In] set; }
    [DispId(0x6f)] // dispIdMember: 0x6f
    GxImage Image { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get; }
    /// <summary>
    /// Unlike Save, this takes only the stream, with no IUnknown argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x70)] // dispIdMember: 0x70
    void SaveToStream([In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType= "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
    [DispId(0x71)] // dispIdMember: 0x71
    bool InExtPDFExporter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
                [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x72)] // dispIdMember: 0x72
    void OnAttach();
    /// <summary>
    /// TabObjectChange is passed by value under its type-library alias, so its underlying values
    /// must stay in step with the native enumeration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x73)] // dispIdMember: 0x73
    void OnObjectChanged([In] [ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectChange")] TabObjectChange Change);
    [DispId(0x74)] // dispIdMember: 0x74
    bool UseBitmapCache { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
                [param: In] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x75)] // dispIdMember: 0x75
    bool HitTest([In, MarshalAs( UnmanagedType.Interface)] GxPointF Point);
    /// <summary>
    /// Same as Activate, with an extra bitmap argument appended last; it has its own DispId and
    /// vtable slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x76)] // dispIdMember: 0x76
    IntPtr ActivateWithBackground([In] IntPtr ParentWnd, [In, MarshalAs( UnmanagedType.Interface)] GxRect Rect, [In] double Scale, [In, MarshalAs( UnmanagedType.Interface)] GxBitmap BackgroundBitmap);
    /// <summary>
    /// Restricted, set-only flag, hidden from scripting callers and unreadable from managed code.
    /// </summary>
    [DispId(0x77)] // dispIdMember: 0x77
    bool NeedDraw { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x77)]
                [param: In] set; }
  }

  
  // Interface: ITabObjects
  // GUID: {ACE44E26-23ED-4036-9FF0-064D455EFE48}

  [ComImport]
  [Guid("ACE44E26-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)] // Dual, Dispatchable
  public interface ITabObjects
  {
    /// <summary>
    /// Count bounds the int index accepted by get_Item and Remove.
    /// </summary>
    [DispId(100)] // dispIdMember: 0x64
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
                get; }
    /// <summary>
    /// DispId 0 is the default member, so a late-bound call on the collection with a string goes to
    /// this lookup by Id. C# requires all indexers in one type to share a name, so the int-indexed
    /// accessor below cannot be a second indexer.
    /// </summary>
    [IndexerName("Object")]
    [DispId(0)]
    ITabObject this[[In, MarshalAs( UnmanagedType.BStr)] string Id] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
                get; }
    /// <summary>
    /// Declared as a plain method marked SpecialName to stand in for an int indexer, since the
    /// string indexer already holds the name Object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0x65)] // dispIdMember: 0x65
    [return: MarshalAs(UnmanagedType.Interface)]
    ITabObject get_Item([In] int Index);
    /// <summary>
    /// Converts an Id into the int index used by get_Item and Remove; the result for an unknown Id
    /// is decided by the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x66)] // dispIdMember: 0x66
    int GetObjectIndex([In, MarshalAs( UnmanagedType.BStr)] string Id);
    /// <summary>
    /// Creates an object of the class named by ClassId at the given placement and returns its
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x67)] // dispIdMember: 0x67
    [return: MarshalAs(UnmanagedType.Interface)]
    ITabObject Add([In, MarshalAs( UnmanagedType.BStr)] string ClassId, [In, MarshalAs( UnmanagedType.Interface)] GxRectF Placement);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x68)] // dispIdMember: 0x68
    void Remove([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x69)] // dispIdMember: 0x69
    void Clear();
    /// <summary>
    /// SelectedCount and get_SelectedObject work as a pair: the index passed to get_SelectedObject
    /// is meant to stay below SelectedCount.
    /// </summary>
    [DispId(0x6a)] // dispIdMember: 0x6a
    int SelectedCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
                get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0x6b)] // dispIdMember: 0x6b
    [return: MarshalAs(UnmanagedType.Interface)]
    ITabObject get_SelectedObject([In] int Index);
    /// <summary>
    /// The three Selected operations act on the current selection; the alignment and adjustment
    /// modes come from enumerations passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6c)] // dispIdMember: 0x6c
    void CenterSelectedAtView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6d)] // dispIdMember: 0x6d
    void AlignSelected([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectsAlignment")] TabObjectsAlignment Alignment);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6e)] // dispIdMember: 0x6e
    void AdjustSelected([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectsAdjustment")] TabObjectsAdjustment Adjustment);
  }

  
  // Interface: ITabOptions
  // GUID: {ACE44E3F-23ED-4036-9FF0-064D455EFE48}
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)] // Dual, Dispatchable
  [Guid("ACE44E3F-23ED-4036-9FF0-064D455EFE48")]
  public interface ITabOptions
  {
    /// <summary>
    /// All six properties are read-write pairs sharing one DispId per property; MaxIterations is an
    /// int and MaxChange a double, passed unconverted.
    /// </summary>
    [DispId(1)] // dispIdMember: 0x01
    bool CopyFormulasOnRowColumnInsertion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
                [param: In] set; }
    [DispId(2)] // dispIdMember: 0x02
    bool AutoPercentEntry { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
                [param: In] set; }
    [DispId(3)] // dispIdMember: 0x03
    bool IterativeCalculation { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
                [param: In] set; }
    [DispId(4)] // dispIdMember: 0x04
    int MaxIterations { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
                [param: In] set; }
    [DispId(5)] // dispIdMember: 0x05
    double MaxChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
                [param: In] set; }
    [DispId(6)] // dispIdMember: 0x06
    bool UseExpressionCache { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
                [param: In] set; }
  }

  
  // Interface: ITabPageSettings
  // GUID: {ACE44E2C-23ED-4036-9FF0-064D455EFE48}
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)] // Dual, Dispatchable
  [Guid("ACE44E2C-23ED-4036-9FF0-064D455EFE48")]
  public interface ITabPageSettings : IGxPageSettings
  {
    /// <summary>
    /// SaveTo and LoadFrom are restricted and take an MSXML DOM element, so settings are written
    /// into and read from an XML node given by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), 
    TypeLibFunc(TypeLibFuncFlags.FRestricted)] // FRestricted
    [DispId(0x68)] // dispIdMember: 0x68
    new void SaveTo([In, MarshalAs( UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)] // FRestricted
    [DispId(0x69)] // dispIdMember: 0x69
    new void LoadFrom([In, MarshalAs( UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);
    /// <summary>
    /// Redeclared like the two methods above so the base interface's slots exist in this
    /// interface's own vtable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6a)] // dispIdMember: 0x6a
    new void Assign([In, MarshalAs( UnmanagedType.Interface)] GxPageSettings Source);
  }

 
  // Interface: ITabPageSettingsOwner
  // GUID: {ACE44E35-23ED-4036-9FF0-064D455EFE48}
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FOleAutomation)] // OleAutomation, Restricted
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("ACE44E35-23ED-4036-9FF0-064D455EFE48")]
  public interface ITabPageSettingsOwner
  {
    /// <summary>
    /// This interface is IUnknown-only and not dispatchable, so it is reached only through its
    /// vtable. The order OnChanged, then Sheet, is binding, and the DispId on Sheet plays no part
    /// in those calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnChanged();
    [DispId(201)] // dispIdMember: 0xc9
    TabSheet Sheet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
                get; }
  }

  
  // Interface: ITabPrintScale
  // GUID: {ACE44E2B-23ED-4036-9FF0-064D455EFE48}
  [ComImport]
  [Guid("ACE44E2B-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)] // Dual, Dispatchable
  public interface ITabPrintScale
  {
    /// <summary>
    /// FitToPages is a flag next to a double Value and two int page counts; all four are read-write
    /// and passed by value.
    /// </summary>
    [DispId(100)] // dispIdMember: 0x64
    bool FitToPages { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
                [param: In] set; }
    [DispId(0x65)] // dispIdMember: 0x65
    double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
                [param: In] set; }
    [DispId(0x66)] // dispIdMember: 0x66
    int PageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
                [param: In] set; }
    [DispId(0x67)] // dispIdMember: 0x67
    int PageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
                get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
                [param: In] set; }
  }
}
