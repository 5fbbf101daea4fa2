using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Tab;

/// <summary>
/// TabSheetBox counterpart of ITabSheetBaseEventArgs: the same base and DispId, bound to a
/// TabSheetBox. The TabSheetBox event argument interfaces derive from it.
/// </summary>
[ComImport]
[Guid("ACE44E52-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ITabSheetEventArgs : IEventArgs
{
    [DispId(-500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
}
