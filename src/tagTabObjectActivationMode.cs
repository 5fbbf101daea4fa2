/*
 * Activation triggers numbered 0 to 3, with toamNever as the last.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabObjectActivationMode
    {
        toamMouseFly = 0,
        toamSelection = 1,
        toamDoubleClick = 2,
        toamNever = 3,
    }
}
