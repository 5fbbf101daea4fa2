/*
 * tfbAll is 3, the OR of tfbResizable (1) and tfbSelectable (2); tfbOff is 0.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFixedBehaviour
    {
        tfbOff = 0,
        tfbResizable = 1,
        tfbSelectable = 2,
        tfbAll = 3,
    }
}
