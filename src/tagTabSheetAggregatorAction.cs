/*
 * tsaaNone is 0, so an unset value means no action.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabSheetAggregatorAction
    {
        tsaaNone = 0,
        tsaaActivate = 1,
    }
}
