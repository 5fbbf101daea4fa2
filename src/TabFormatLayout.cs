namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// tflUndefined is -1, so tflTop takes 0.
    /// </summary>
    [Guid("ACE44EE5-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatLayout {
        tflUndefined = -1,
        tflTop,
        tflCenter,
        tflBottom
    }
}
