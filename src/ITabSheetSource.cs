namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Gives the sheet behind a component; UiTabSheetClass implements it with GetTabSheet, the one
    /// member there without a DispId. The Guid is chosen here from the interface family, not read
    /// from the native library.
    /// </summary>
    [ComImport, Guid("ACE45032-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITabSheetSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabSheet GetTabSheet();
    }
}
