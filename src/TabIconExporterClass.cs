/*
 * Exporter coclass whose calls export to a file or a Stream, with the output format named by a
 * FormatTag string. ExportToFile and ExportToStream are public. IExporter is also implemented
 * explicitly, so the format list, default format, encoding, web flag, CSS class name and warning
 * callback are reachable only through an IExporter reference. Every member is an extern call into
 * the COM object, and strings cross as BSTRs.
 */
namespace Dorlalix.P5.Interop.Tab {
    using Dorlalix.P5.Interop.Drawing;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE456EE-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabIconExporterClass : ITabIconExporter, TabIconExporter, IExporter {
        /// <summary>
        /// DispId 30 marks this public entry; the IExporter.ExportToFile below has no DispId and is
        /// reached only through the interface.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// Restricted from scripting; the named custom stream marshaler lets a managed Stream be
        /// passed directly.
        /// </summary>
        [DispId(40), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// Explicit and get-only: callers must cast to IExporter to list formats, and there is no
        /// setter.
        /// </summary>
        extern IExportFormatList IExporter.Formats { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DefaultFormat is likewise get-only and reached only through IExporter.
        /// </summary>
        extern ExportFormat IExporter.DefaultFormat { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Interface twin of the public ExportToFile; which one a caller reaches depends on the
        /// static type of its reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExporter.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExporter.ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// Encoding is typed as the CodePage enum; ComAliasName on the property and its accessors
        /// records that enum's type library alias.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
        extern Dorlalix.P5.Interop.ForeSystem.CodePage IExporter.Encoding { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")] set; }
        /// <summary>
        /// Getter and setter are both restricted from scripting; the value is a plain bool.
        /// </summary>
        extern bool IExporter.ExportFromWeb { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The CSS class name crosses as a BSTR in both directions.
        /// </summary>
        extern string IExporter.CSSClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The warning callback is an interface object that can be both set and read back.
        /// </summary>
        extern IExporterWarningCallback IExporter.WarningCallback { [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
