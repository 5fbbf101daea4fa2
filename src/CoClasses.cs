/*
 * Declares the coclass interfaces of the tab library: a sheet, cell and table styles, format
 * conditions, three exporters, page settings, a cell format dialog, a UI sheet and a family of
 * event argument types. Each empty interface inherits its default interface, so every call on it
 * goes through that interface's slots and DispIds. The event argument types come in pairs, a plain
 * one and a Base one. Each plain one is the Args type of a method of ITabSheetBoxEvents. In the
 * AutoFilter, AfterEdit, BeforeChange and cell pairs, the plain interface's methods take
 * TabSheetBox where the Base one takes TabSheet.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each names the Guid of its class's default interface and, through
    // CoClass, the class that `new` on the interface creates.

    [ComImport, Guid("ACE44E20-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabSheetClass))]
    public interface TabSheet : ITabSheet { }

    /// <summary>
    /// Casting a COM object to one of these interfaces queries for the Guid written on it, so each
    /// Guid must stay equal to its default interface's Guid or the cast fails.
    /// </summary>
    [ComImport, Guid("ACE44E31-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellStyleClass))]
    public interface TabCellStyle : ITabCellStyle { }

    [ComImport, Guid("ACE44E36-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabFormatConditionsClass))]
    public interface TabFormatConditions : ITabFormatConditions { }

    [ComImport, Guid("ACE44E79-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabTableStyleClass))]
    public interface TabTableStyle : ITabTableStyle { }

    [ComImport, Guid("ACE44E7A-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabTableStylesClass))]
    public interface TabTableStyles : ITabTableStyles { }

    /// <summary>
    /// The three exporters are not declared in Guid order; COM finds each one by its Guid, so their
    /// order here has no effect.
    /// </summary>
    [ComImport, Guid("ACE45609-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabSheetExporterClass))]
    public interface TabSheetExporter : ITabSheetExporter { }

    [ComImport, Guid("ACE4560B-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabIconExporterClass))]
    public interface TabIconExporter : ITabIconExporter { }

    [ComImport, Guid("ACE4560A-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabObjectExporterClass))]
    public interface TabObjectExporter : ITabObjectExporter { }

    [ComImport, Guid("ACE44E2C-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabPageSettingsClass))]
    public interface TabPageSettings : ITabPageSettings { }

    [ComImport, Guid("ACE4560C-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabNotNumberExceptionClass))]
    public interface TabNotNumberException : ITabNotNumberException { }

    [ComImport, Guid("ACE44E32-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellFormatDlgClass))]
    public interface TabCellFormatDlg : ITabCellFormatDlg { }

    /// <summary>
    /// UiTabSheet adds IComponentEvents_Event to its default interface, so a UiTabSheet reference
    /// can be used where that event interface is expected; IComponentEvents_Event declares no
    /// events, so this gives nothing to subscribe to.
    /// </summary>
    [ComImport, Guid("ACE45031-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(UiTabSheetClass))]
    public interface UiTabSheet : IUiTabSheet, IComponentEvents_Event { }

    /// <summary>
    /// Args type of OnTableClick, OnSelectionChange, OnBeforeCellsChange, OnCellsChange,
    /// OnBeginSelectionChange and OnEndSelectionChange.
    /// </summary>
    [ComImport, Guid("ACE44E52-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabSheetEventArgsClass))]
    public interface TabSheetEventArgs : ITabSheetEventArgs { }

    [ComImport, Guid("ACE44EA0-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabSheetBaseEventArgsClass))]
    public interface TabSheetBaseEventArgs : ITabSheetBaseEventArgs { }

    /// <summary>
    /// Args type shared by OnCellClick, OnHyperlinkClick and OnCellPictureClick.
    /// </summary>
    [ComImport, Guid("ACE44E55-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellEventArgsClass))]
    public interface TabCellEventArgs : ITabCellEventArgs { }

    /// <summary>
    /// Maps to ITabCellBaseEventArgs, whose CreateTabCellArgs takes a TabSheet, a row and a column.
    /// </summary>
    [ComImport, Guid("ACE44EA3-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellBaseEventArgsClass))]
    public interface TabCellBaseEventArgs : ITabCellBaseEventArgs { }

    /// <summary>
    /// new TabCellAfterEditEventArgs() yields an object whose Create takes a TabSheetBox, a row, a
    /// column and a Cancel flag; the Base entry below takes a TabSheet in the first position.
    /// </summary>
    [ComImport, Guid("ACE44E57-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellAfterEditEventArgsClass))]
    public interface TabCellAfterEditEventArgs : ITabCellAfterEditEventArgs { }

    [ComImport, Guid("ACE44EA5-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellAfterEditBaseEventArgsClass))]
    public interface TabCellAfterEditBaseEventArgs : ITabCellAfterEditBaseEventArgs { }

    /// <summary>
    /// The before-change pair differs from the after-edit pair only in Create's last argument,
    /// which is a Value passed as a VARIANT instead of a Cancel flag.
    /// </summary>
    [ComImport, Guid("ACE44E5A-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellBeforeChangeEventArgsClass))]
    public interface TabCellBeforeChangeEventArgs : ITabCellBeforeChangeEventArgs { }

    [ComImport, Guid("ACE44EA8-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellBeforeChangeBaseEventArgsClass))]
    public interface TabCellBeforeChangeBaseEventArgs : ITabCellBeforeChangeBaseEventArgs { }

    /// <summary>
    /// Args type of OnBeforeEdit.
    /// </summary>
    [ComImport, Guid("ACE44E56-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellBeforeEditEventArgsClass))]
    public interface TabCellBeforeEditEventArgs : ITabCellBeforeEditEventArgs { }

    [ComImport, Guid("ACE44EA4-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellBeforeEditBaseEventArgsClass))]
    public interface TabCellBeforeEditBaseEventArgs : ITabCellBeforeEditBaseEventArgs { }

    /// <summary>
    /// Args type of OnCellChange; OnBeforeCellChange takes the before-change type above instead.
    /// </summary>
    [ComImport, Guid("ACE44E59-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellChangeEventArgsClass))]
    public interface TabCellChangeEventArgs : ITabCellChangeEventArgs { }

    [ComImport, Guid("ACE44EA7-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellChangeBaseEventArgsClass))]
    public interface TabCellChangeBaseEventArgs : ITabCellChangeBaseEventArgs { }

    /// <summary>
    /// Args type of OnChangeCellContent, the last sheet event of ITabSheetBoxEvents.
    /// </summary>
    [ComImport, Guid("ACE44E7D-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellContentChangeEventArgsClass))]
    public interface TabCellContentChangeEventArgs : ITabCellContentChangeEventArgs { }

    [ComImport, Guid("ACE44EAC-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabCellContentChangeBaseEventArgsClass))]
    public interface TabCellContentChangeBaseEventArgs : ITabCellContentChangeBaseEventArgs { }

    /// <summary>
    /// Args type of OnColumnClick.
    /// </summary>
    [ComImport, Guid("ACE44E54-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabColumnEventArgsClass))]
    public interface TabColumnEventArgs : ITabColumnEventArgs { }

    [ComImport, Guid("ACE44EA2-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabColumnBaseEventArgsClass))]
    public interface TabColumnBaseEventArgs : ITabColumnBaseEventArgs { }

    /// <summary>
    /// Args type of OnRowClick.
    /// </summary>
    [ComImport, Guid("ACE44E53-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabRowEventArgsClass))]
    public interface TabRowEventArgs : ITabRowEventArgs { }

    [ComImport, Guid("ACE44EA1-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabRowBaseEventArgsClass))]
    public interface TabRowBaseEventArgs : ITabRowBaseEventArgs { }

    /// <summary>
    /// Args type of OnScaleChange.
    /// </summary>
    [ComImport, Guid("ACE44E58-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabScaleEventArgsClass))]
    public interface TabScaleEventArgs : ITabScaleEventArgs { }

    [ComImport, Guid("ACE44EA6-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabScaleBaseEventArgsClass))]
    public interface TabScaleBaseEventArgs : ITabScaleBaseEventArgs { }

    /// <summary>
    /// Args type of OnObjectActivate.
    /// </summary>
    [ComImport, Guid("ACE44E5F-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabObjectEventArgsClass))]
    public interface TabObjectEventArgs : ITabObjectEventArgs { }

    [ComImport, Guid("ACE44EAB-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabObjectBaseEventArgsClass))]
    public interface TabObjectBaseEventArgs : ITabObjectBaseEventArgs { }

    /// <summary>
    /// Args type of OnProtectionFail.
    /// </summary>
    [ComImport, Guid("ACE44E5B-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabProtectionFailedEventArgsClass))]
    public interface TabProtectionFailedEventArgs : ITabProtectionFailedEventArgs { }

    [ComImport, Guid("ACE44EA9-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabProtectionFailedBaseEventArgsClass))]
    public interface TabProtectionFailedBaseEventArgs : ITabProtectionFailedBaseEventArgs { }

    /// <summary>
    /// Args type of OnAutoFilter; its Create takes a TabSheetBox, a column and a
    /// TabAutoFilterAction, and the Base entry below takes a TabSheet instead.
    /// </summary>
    [ComImport, Guid("ACE44E5C-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabAutoFilterEventArgsClass))]
    public interface TabAutoFilterEventArgs : ITabAutoFilterEventArgs { }

    [ComImport, Guid("ACE44EAA-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TabAutoFilterBaseEventArgsClass))]
    public interface TabAutoFilterBaseEventArgs : ITabAutoFilterBaseEventArgs { }
}
