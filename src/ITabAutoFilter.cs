namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Auto filter of a view, as ITabView.AutoFilter returns it; no member of it is called here.
    /// The Guid is chosen here from the interface family, not read from the native library.
    /// </summary>
    [ComImport, Guid("ACE44E60-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITabAutoFilter
    {
    }
}
