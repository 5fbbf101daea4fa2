/*
 * Two actions, activate as 0 and deactivate as 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabObjectAction
    {
        toaActivate = 0,
        toaDeactivate = 1,
    }
}
