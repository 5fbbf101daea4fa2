namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the TabSheetBox control; only its events are used here. The Guid is
    /// chosen here from the interface family, not read from the native library.
    /// </summary>
    [ComImport, Guid("ACE45040-23ED-4036-9FF0-064D455EFE48")]
    public interface TabSheetBox : ITabSheetBoxEvents_Event
    {
    }
}
