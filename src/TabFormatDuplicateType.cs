namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implicit values from 0.
    /// </summary>
    [Guid("ACE44E70-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatDuplicateType {
        tfdtDuplicate,
        tfdtUnique
    }
}
