namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of IComponentEvents, which names no events; the runtime creates
    /// IComponentEvents_EventProvider for it.
    /// </summary>
    [ComEventInterface(typeof(Dorlalix.P5.Interop.Forms.IComponentEvents), typeof(IComponentEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IComponentEvents_Event
    {
    }
}
