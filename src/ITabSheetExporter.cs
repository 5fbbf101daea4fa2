namespace Dorlalix.P5.Interop.Tab
{
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of TabSheetExporterClass, beside IExporter as ITabIconExporter is. The
    /// Guid is chosen here from the interface family, not read from the native library.
    /// </summary>
    [ComImport, Guid("ACE45609-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITabSheetExporter : Dorlalix.P5.Interop.Drawing.IExporter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new void ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
    }
}
