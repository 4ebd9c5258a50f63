// Stand-in for an ActiveX control's event source (the ImageEn and TWAIN controls can't run here):
// a connection point container with one connection point, for the event interface it is made
// for, that advises sinks and raises events on them as the control would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class StandInControl : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Type m_EventInterface;
        private readonly SortedList<int, object> m_Sinks = new SortedList<int, object>();
        private int m_LastCookie;

        public StandInControl(Type eventInterface)
        {
            m_EventInterface = eventInterface;
        }

        /// <summary>
        /// Calls the event on every advised sink through the event interface. By-ref values that
        /// the sinks write come back in args.
        /// </summary>
        public void Raise(string eventName, params object[] args)
        {
            var method = m_EventInterface.GetMethod(eventName);
            foreach (var sink in new List<object>(m_Sinks.Values))
            {
                method.Invoke(sink, args);
            }
        }

        /// <summary>
        /// Hands out the connection point as a COM object, as a real control does.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_EventInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = m_EventInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!m_EventInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + m_EventInterface.Name, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// The COM object type of the connection point that FindConnectionPoint hands out.
    /// </summary>
    [ComImport]
    [Guid("3F1B6C2E-8A47-4D0B-9E35-7C2A5D1E4B90")]
    internal class ConnectionPointObject
    {
    }
}
