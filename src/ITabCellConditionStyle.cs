/*
 * Exposes the parts of a cell's conditional formatting: an overriding colour, a style, an icon
 * image, a flag for showing values and a data bar. Each accessor is a getter implemented by the
 * COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Tab;

/// <summary>
/// Read-only result of evaluating conditional formatting for one cell; TypeLibType marks it
/// restricted, dual and dispatchable.
/// </summary>
[ComImport]
[Guid("ACE44E6B-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual)]
public interface ITabCellConditionStyle
{
    [DispId(100)]
    GxColor OverriddenColor
    {
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(110)]
    TabCellStyle ConditionStyle
    {
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// IndexerName makes this indexer appear to COM as the Icon property. The Format string is
    /// passed as a BSTR and defaults to "PNG" when a C# caller omits it.
    /// </summary>
    [IndexerName("Icon")]
    [DispId(120)]
    GxImage this[[In, MarshalAs(UnmanagedType.BStr)] string Format = "PNG"]
    {
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(130)]
    bool ShowValues
    {
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// DataBar returns the nested ITabCellDataBar interface, which exposes a percent and a colour.
    /// </summary>
    [DispId(140)]
    ITabCellDataBar DataBar
    {
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
}
