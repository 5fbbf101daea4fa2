namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Printer that ITabSheet.CreatePrinter returns; no member of it is called here. The Guid is
    /// chosen here from the interface family, not read from the native library.
    /// </summary>
    [ComImport, Guid("ACE44E2D-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITabSheetPrinter
    {
    }
}
