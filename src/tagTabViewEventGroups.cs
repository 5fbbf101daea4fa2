/*
 * Event group bits 1 to 64; tveAllEvents is 65535, all sixteen low bits, so it also includes bits
 * not named here.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabViewEventGroups
    {
        tveClickEvents = 1,
        tveSelectionEvents = 2,
        tveCellChangeEvents = 4,
        tveResizeEvents = 8,
        tveEditEvents = 16,
        tveInteractiveEvents = 32,
        tveNotifyEvents = 64,
        tveAllEvents = 65535,
    }
}
