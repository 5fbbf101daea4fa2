/*
 * Configures and runs a text search over a TabSheet: the settable properties hold the text,
 * matching options, Range, Direction, Target, start cell and RequiredStyle, and Execute returns an
 * ITabSearchResult. Every member is repeated with new from ITabSearch so the interop vtable
 * follows the base order. The DispIds group the sheet and Execute at 100-101 and the settings at
 * 200-210.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44E3A-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabCellSearch : ITabSearch
{
    /// <summary>
    /// Only a getter is declared, so the searched sheet cannot be changed through this interface.
    /// </summary>
    [DispId(100)]
    new TabSheet TabSheet
    {
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Execute takes no arguments, so every search option must already be set on this object when
    /// it is called.
    /// </summary>
    [DispId(101)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ITabSearchResult Execute();

    /// <summary>
    /// Text crosses the COM boundary as a BSTR in both directions.
    /// </summary>
    [DispId(200)]
    new string Text
    {
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(200)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    [DispId(201)]
    new bool CaseSensitive
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(201)]
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    [DispId(202)]
    new bool WholeWordsOnly
    {
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(202)]
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Range is an ITabRange interface pointer, read and written through the same DispId 203.
    /// </summary>
    [DispId(203)]
    new ITabRange Range
    {
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(203)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    [DispId(204)]
    new bool InFormulas
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(204)]
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Direction and Target are enums, and ComAliasName keeps their type-library alias on the
    /// property, the getter's return value and the setter's parameter.
    /// </summary>
    [ComAliasName("Dorlalix.P5.Interop.Tab.TabCellSearchDirection")]
    [DispId(205)]
    new TabCellSearchDirection Direction
    {
        [DispId(205)]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabCellSearchDirection")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(205)]
        [param: In, ComAliasName("Dorlalix.P5.Interop.Tab.TabCellSearchDirection")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// StartRow and StartColumn have setters only, flagged FRestricted so that type-library
    /// browsers hide them, and their values cannot be read back through this interface.
    /// </summary>
    [DispId(206)]
    new int StartRow
    {
        [DispId(206)]
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        set;
    }

    [DispId(207)]
    new int StartColumn
    {
        [DispId(207)]
        [param: In]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        set;
    }

    [DispId(208)]
    [ComAliasName("Dorlalix.P5.Interop.Tab.TabCellSearchTarget")]
    new TabCellSearchTarget Target
    {
        [DispId(208)]
        [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabCellSearchTarget")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(208)]
        [param: In, ComAliasName("Dorlalix.P5.Interop.Tab.TabCellSearchTarget")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// RequiredStyle is read and written as a TabCellStyle interface pointer under DispId 209.
    /// </summary>
    [DispId(209)]
    new TabCellStyle RequiredStyle
    {
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(209)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        set;
    }

    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ResetRequiredStyle();
}
