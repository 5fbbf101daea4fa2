// Stand-in for the native TabSheetBox control, which belongs to the host grid and is not rebuilt
// here. It creates the native stand-in (tabsheetbox.c) for an events interface, wraps it as the
// runtime wraps a COM object, and does the runtime's part of COM events that Mono lacks: it
// creates the event provider that ITabSheetBoxEvents_Event names in its ComEventInterfaceAttribute,
// with the control as its argument, as the .NET runtime does on Windows.
namespace Dorlalix.P5.Interop.Tab.StandIn
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public sealed class TabSheetBoxStandIn
    {
        [DllImport("tabsheetbox")]
        private static extern IntPtr tsb_create(ref Guid events);
        [DllImport("tabsheetbox")]
        private static extern void tsb_fire(IntPtr control, int slot, IntPtr args);
        [DllImport("tabsheetbox")]
        private static extern int tsb_advised(IntPtr control);
        [DllImport("tabsheetbox")]
        private static extern int tsb_point_refs(IntPtr control);

        private readonly IntPtr m_Native;
        private ITabSheetBoxEvents_Event m_Events;

        /// <summary>
        /// A control whose connection point serves the given events interface.
        /// </summary>
        public TabSheetBoxStandIn(Guid eventsIid)
        {
            m_Native = tsb_create(ref eventsIid);
            Control = Marshal.GetObjectForIUnknown(m_Native);
        }

        /// <summary>
        /// A control that fires ITabSheetBoxEvents.
        /// </summary>
        public TabSheetBoxStandIn() : this(typeof(ITabSheetBoxEvents).GUID) { }

        /// <summary>
        /// The runtime callable wrapper of the native control; it arrives as Sender.
        /// </summary>
        public object Control { get; }

        /// <summary>
        /// The control's events as a caller uses them: the provider that ComEventInterfaceAttribute
        /// names, created once over the control.
        /// </summary>
        public ITabSheetBoxEvents_Event Events
        {
            get
            {
                if (m_Events == null)
                {
                    ComEventInterfaceAttribute events = typeof(ITabSheetBoxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
                    m_Events = (ITabSheetBoxEvents_Event) Activator.CreateInstance(events.EventProvider, Control);
                }
                return m_Events;
            }
        }

        /// <summary>
        /// Fires the ITabSheetBoxEvents member of this name on every advised sink, with null Args.
        /// </summary>
        public void Fire(string eventName)
        {
            MethodInfo member = typeof(ITabSheetBoxEvents).GetMethod(eventName);
            tsb_fire(m_Native, Marshal.GetComSlotForMethodInfo(member), IntPtr.Zero);
        }

        public int AdvisedSinks => tsb_advised(m_Native);

        public int ConnectionPointReferences => tsb_point_refs(m_Native);
    }
}
