/*
 * Declares managed wrappers for five COM classes of a tab-sheet library: a sheet component, an
 * exporter, a table style, a collection of table styles and an event-argument object. Each class
 * is marked ComImport with a Guid, so creating one with new asks the COM runtime for the object
 * with that class id. Every extern InternalCall member is then forwarded to that COM object
 * instead of running managed code. ClassInterfaceType.None stops the runtime from generating a
 * class interface, so callers reach members through the interfaces each class lists. The MarshalAs
 * attributes decide how values cross the boundary, and no managed state is kept.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComSourceInterfaces names the outgoing events interface that this COM object fires, so event
    /// subscription goes through a connection point rather than through fields held here. Most
    /// members carry TypeLibFunc FRestricted, and each DispId pins the dispatch id used when the
    /// member is called late-bound; ids must stay unique within the interface.
    /// </summary>
    [ComImport, Guid("ACE450B9-23ED-4036-9FF0-064D455EFE48"), ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComponentEvents, Dorlalix.P5.Interop.Forms, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UiTabSheetClass : IUiTabSheet, UiTabSheet, IComponentEvents_Event, ITabSheetSource
    {
        /// <summary>
        /// Save and Load take an MSXML DOM element passed as an interface pointer, so the COM
        /// object works on the caller's node itself.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// DispIds mix hex and decimal: 0x6b is 107 and 0x6c is 108, so they follow Load's 106 and
        /// precede BindComponents' 110.
        /// </summary>
        [DispId(0x6b), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(0x6c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        [DispId(110), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        /// <summary>
        /// The BStr return attribute makes the runtime turn the returned BSTR into a managed string
        /// and free the native one.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// SetEvent uses 0x98 (152), far from GetEvent's 0x6f (111), although both take the same
        /// event dispatch id as their key.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterLoad();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)]
        public virtual extern void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are ref with In and Out, so C# requires them to be assigned before the call.
        /// Whatever the COM object writes back replaces the caller's values in the same variables.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        /// <summary>
        /// The wrapper keeps no lock counter, so any pairing rule between LockChildsUpdate and
        /// UnlockChildsUpdate lives in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// Unlike every other member of this class it carries no DispId, so no dispatch id is
        /// pinned here. The sheet comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Tab.TabSheet GetTabSheet();
    }

    /// <summary>
    /// The public ExportToFile and ExportToStream serve references typed as the class or its own
    /// interfaces. A call through an IExporter reference binds to the explicit implementations
    /// further down instead, and both sets forward to the same COM object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE456E0-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabSheetExporterClass : ITabSheetExporter, Dorlalix.P5.Interop.Drawing.IExporter, TabSheetExporter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// The managed Stream goes through the custom marshaler named in the attribute, which
        /// produces what the COM side receives.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);

        /// <summary>
        /// Formats and DefaultFormat are get-only explicit implementations. They can be reached
        /// only through an IExporter-typed reference, because explicit members are not public
        /// members of the class.
        /// </summary>
        extern Dorlalix.P5.Interop.Drawing.IExportFormatList Dorlalix.P5.Interop.Drawing.IExporter.Formats
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
        }

        extern Dorlalix.P5.Interop.Drawing.ExportFormat Dorlalix.P5.Interop.Drawing.IExporter.DefaultFormat
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void Dorlalix.P5.Interop.Drawing.IExporter.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void Dorlalix.P5.Interop.Drawing.IExporter.ExportToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream, [In, MarshalAs(UnmanagedType.BStr)] string FormatTag);
        /// <summary>
        /// ComAliasName records that the type library declares this value through the CodePage
        /// alias; the C# property uses the CodePage enum directly.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
        extern Dorlalix.P5.Interop.ForeSystem.CodePage Dorlalix.P5.Interop.Drawing.IExporter.Encoding
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.CodePage")]
            set;
        }

        /// <summary>
        /// These setters do no managed validation, so the value assigned reaches the COM object
        /// unchanged.
        /// </summary>
        extern bool Dorlalix.P5.Interop.Drawing.IExporter.ExportFromWeb
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            set;
        }

        /// <summary>
        /// A null string assigned here crosses as a null BSTR.
        /// </summary>
        extern string Dorlalix.P5.Interop.Drawing.IExporter.CSSClassName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A managed callback object assigned here is handed to COM as an interface pointer, and a
        /// null one as a null pointer.
        /// </summary>
        extern Dorlalix.P5.Interop.Drawing.IExporterWarningCallback Dorlalix.P5.Interop.Drawing.IExporter.WarningCallback
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Persists a style in two ways: Save and Load go through a Stream and the custom marshaler,
    /// while SaveXML and LoadXML go through an MSXML element.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE44E7C-23ED-4036-9FF0-064D455EFE48")]
    public class TabTableStyleClass : ITabTableStyle, TabTableStyle
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.TabTableStyle Source);
        /// <summary>
        /// Takes a TabTablePredefinedStyle value; that enum counts from ttpsBlue = 0 to
        /// ttpsDarkOrange = 9, and the number is what crosses to COM.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignPredefined([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabTablePredefinedStyle")] Dorlalix.P5.Interop.Tab.TabTablePredefinedStyle Style);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void LoadXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);
    }

    /// <summary>
    /// Collection of table styles; it lists IEnumerable so that foreach works over it through
    /// GetEnumerator.
    /// </summary>
    [Guid("ACE44E7B-23ED-4036-9FF0-064D455EFE48"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabTableStylesClass : ITabTableStyles, TabTableStyles, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum dispatch id. EnumeratorToEnumVariantMarshaler wraps
        /// the COM enumerator the object returns as a managed IEnumerator, which foreach then
        /// walks.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Tab.TabTableStyle Add();
        /// <summary>
        /// Indices are passed unchecked to the COM object, so any range rule comes from it;
        /// Remove's bool result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern bool Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern void Move([In] int IndexFrom, [In] int IndexTo);
        [DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.TabTableStyles Source);
        /// <summary>
        /// Link is an optional parameter, so a C# call that omits it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110)]
        public virtual extern void AddCollection([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.TabTableStyles Collection, [In] bool Link = false);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveCollection([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.TabTableStyles Collection);
        /// <summary>
        /// FindByName returns the style itself as an interface, while IndexOfName returns its
        /// position as an int; both look the style up by the same name string.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Tab.TabTableStyle FindByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x72), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IndexOfName([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }

    /// <summary>
    /// Wraps the event-argument object, whose only member builds the arguments from a TabSheetBox.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE44E45-23ED-4036-9FF0-064D455EFE48")]
    public class TabSheetEventArgsClass : ITabSheetEventArgs, TabSheetEventArgs
    {
        /// <summary>
        /// The negative dispatch id is pinned by the attribute and must match the one the COM
        /// object expects.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Tab.TabSheetBox TabSheet);
    }
}
