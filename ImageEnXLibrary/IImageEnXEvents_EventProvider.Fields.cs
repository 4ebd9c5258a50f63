namespace ImageEnXLibrary
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IImageEnXEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only for a provider that was never disposed; Dispose suppresses it.
        /// </summary>
        ~IImageEnXEvents_EventProvider()
        {
            Dispose(false);
        }

        /// <summary>
        /// Unadvises every sink still in the list, releases the connection point and clears both
        /// fields, under the same lock as the add_ and remove_ methods. The finalizer thread runs
        /// it too, so no exception leaves it.
        /// </summary>
        private void Dispose(bool disposing)
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (IImageEnXEvents_SinkHelper tmp in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
