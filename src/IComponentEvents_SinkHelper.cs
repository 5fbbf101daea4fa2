namespace Dorlalix.P5.Interop.Tab
{
	using System.Runtime.InteropServices;
	using Dorlalix.P5.Interop.Forms;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IComponentEvents_SinkHelper : IComponentEvents
	{
		public int m_dwCookie;

		internal IComponentEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
