/*
 * Wraps a COM page-settings object that can write itself to an XML DOM element, read itself back
 * from one, and copy values from a GxPageSettings source. Every method is extern with
 * InternalCall, so each call reaches the COM object created for this class's GUID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE44E44-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabPageSettingsClass : ITabPageSettings, Dorlalix.P5.Interop.Tab.TabPageSettings
    {
        /// <summary>
        /// Writes the settings into the given XML element, so a later LoadFrom on an element
        /// holding that output can read them back. The method is marked restricted in the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x68)]
        public virtual extern void SaveTo([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);

        /// <summary>
        /// Reads the settings from the given XML element. This is the reverse of SaveTo and is also
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LoadFrom([MarshalAs(UnmanagedType.Interface), In] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);

        /// <summary>
        /// Copies values from a GxPageSettings source into this object. The source is passed inward
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] GxPageSettings Source);
    }
}
