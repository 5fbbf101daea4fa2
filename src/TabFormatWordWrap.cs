namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// tfwUndefined is -1, so tfwNone takes 0.
    /// </summary>
    [Guid("ACE44EE6-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatWordWrap {
        tfwUndefined = -1,
        tfwNone,
        tfwBreakWords,
        tfwSyllable
    }
}
