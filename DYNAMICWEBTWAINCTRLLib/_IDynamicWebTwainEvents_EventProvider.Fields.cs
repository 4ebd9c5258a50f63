using System.Collections;
using System.Runtime.InteropServices.ComTypes;
namespace DYNAMICWEBTWAINCTRLLib
{
	internal sealed partial class _IDynamicWebTwainEvents_EventProvider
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
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_ConnectionPoint)
				{
					foreach (_IDynamicWebTwainEvents_SinkHelper oSink in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
