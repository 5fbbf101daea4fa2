namespace Dorlalix.P5.Interop.Tab
{
	using System;
	using Dorlalix.P5.Interop.Forms;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Reflection;

	internal sealed partial class IComponentEvents_EventProvider : IDisposable, IComponentEvents_Event
	{
		public IComponentEvents_EventProvider(Object connectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		private void Init()
		{
			IConnectionPoint connectionPoint;
			Guid iid = new Guid(new Byte[] {0x3, 0x46, 0xE4, 0xAC, 0xED, 0x23, 0x36, 0x40, 0x9F, 0xF0, 0x6, 0x4D, 0x45, 0x5E, 0xFE, 0x48});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;

			//
			// Create an ArrayList to contain our event sink helpers.
			//
			m_aEventSinkHelpers = new ArrayList();
		}

		public void Dispose()
		{
			typeof(Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	}
}
