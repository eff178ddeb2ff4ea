// A plain stand-in for the native user administration component, which is not on this machine:
// the connection point that its objects offer for one sink interface, and the part the runtime
// plays for .NET events on a COM object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace UserAdminStandIn
{
    /// <summary>
    /// One connection point for TSink. Handlers added to a TEvent event go to the provider that
    /// TEvent's ComEventInterface attribute names, built once on this object, as the runtime
    /// builds it on a COM object; Dispose disposes it, as releasing a COM object does.
    /// </summary>
    public abstract class EventSource<TSink, TEvent> : IConnectionPointContainer, IConnectionPoint, IDisposable
        where TEvent : class
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly List<KeyValuePair<int, TSink>> sinks = new List<KeyValuePair<int, TSink>>();
        private int lastCookie;
        private TEvent events;

        protected TEvent Events
        {
            get
            {
                return events ?? (events = (TEvent)Activator.CreateInstance(
                    typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null));
            }
        }

        /// <summary>
        /// The advised sinks, taken before a call so that a sink may end its connection meanwhile.
        /// </summary>
        protected TSink[] Sinks
        {
            get { return sinks.Select(s => s.Value).ToArray(); }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSink).GUID)
            {
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(new KeyValuePair<int, TSink>(pdwCookie, (TSink)pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            sinks.RemoveAll(s => s.Key == dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        public void Dispose()
        {
            (events as IDisposable)?.Dispose();
        }
    }
}
