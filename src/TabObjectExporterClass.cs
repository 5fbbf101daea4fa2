/*
 * Wraps a COM exporter that writes tab content to a named file or a managed stream, in a format
 * chosen by a tag string, and that can also return a bitmap. Every member is extern with
 * InternalCall, so each call passes through the runtime to the COM object created for this class's
 * GUID and none has a C# body. The export settings (code page, CSS class name, web flag and
 * warning callback) and the format list are properties reachable only through an IExporter
 * reference. They live on the same COM object that performs the export methods.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.ForeSystem;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE456E5-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None)]
    public class TabObjectExporterClass : ITabObjectExporter, TabObjectExporter, IExporter
    {
        /// <summary>
        /// Both strings cross as BSTRs, and FormatTag picks the output format by its tag. The same
        /// call is declared again below as IExporter.ExportToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1e)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), In] string FormatTag);

        /// <summary>
        /// The attribute names a custom marshaler that converts the managed Stream for the COM
        /// call. FRestricted hides this member from macro and scripting clients in the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(40)]
        public virtual extern void ExportToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream, [MarshalAs(UnmanagedType.BStr), In] string FormatTag);

        /// <summary>
        /// Returns a GxBitmap interface pointer from the COM object. No file, stream or format tag
        /// is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxBitmap GetBitmap();

        /// <summary>
        /// Formats and DefaultFormat are read-only and return interface pointers. As explicit
        /// implementations, they can be reached only after a cast to IExporter.
        /// </summary>
        extern IExportFormatList IExporter.Formats
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ExportFormat IExporter.DefaultFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit IExporter counterpart of the public ExportToFile, with the same signature and
        /// BSTR marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExporter.ExportToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), In] string FormatTag);

        /// <summary>
        /// Explicit IExporter counterpart of the public ExportToStream, using the same custom
        /// stream marshaler and the same restricted flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IExporter.ExportToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] Stream Stream, [MarshalAs(UnmanagedType.BStr), In] string FormatTag);

        /// <summary>
        /// Both accessors carry ComAliasName, so type library metadata describes the value as the
        /// CodePage alias.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
        extern CodePage IExporter.Encoding
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
            set;
        }

        /// <summary>
        /// Read-write flag that, like the other FRestricted members, is hidden from scripting
        /// clients.
        /// </summary>
        extern bool IExporter.ExportFromWeb
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write string, passed as a BSTR in both directions.
        /// </summary>
        extern string IExporter.CSSClassName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The setter hands the COM object an IExporterWarningCallback interface pointer, and the
        /// getter returns the pointer it currently holds.
        /// </summary>
        extern IExporterWarningCallback IExporter.WarningCallback
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
