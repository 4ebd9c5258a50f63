using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace ImageEnXLibrary
{
	internal sealed partial class IImageEnMultiXEvents_EventProvider
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cleanup that Dispose calls: under the same lock as add_ and remove_, unadvises every
		/// sink still in the list, releases the connection point and clears both fields. It is a
		/// plain method, not a finalizer.
		/// </summary>
#pragma warning disable CS0465
		private void Finalize()
#pragma warning restore CS0465
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (IImageEnMultiXEvents_SinkHelper proxy in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
