/*
 * Sheet aggregator actions, where none is 0 and activate is 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E98-23ED-4036-9FF0-064D455EFE48")]
    public enum TabSheetAggregatorAction
    {
        tsaaNone,
        tsaaActivate
    }
}
