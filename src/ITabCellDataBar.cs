/*
 * A read-only description of a cell's data bar: Percent is a double and Color is a GxColor
 * interface, and each property read is answered by the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Tab;

[ComImport]
[Guid("ACE44E6A-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual)]
public interface ITabCellDataBar
{
    [DispId(100)]
    double Percent
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(110)]
    GxColor Color
    {
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
}
