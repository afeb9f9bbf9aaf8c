// Stand-in of the drawn schema control: it holds the connection point of its events, and Raise
// stands in for a person acting on the control.
namespace cyvoTia.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class SchemaControl : IphSchemaX, IphSchemaX2, phSchemaX, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        private readonly SortedDictionary<int, IphSchemaXEvents> sinks = new SortedDictionary<int, IphSchemaXEvents>();
        private int lastCookie;

        /// <summary>
        /// Raises the event that theEvent calls on every advised sink, in the order they were
        /// advised; the ref values it passes go on from one sink to the next and back to the caller.
        /// </summary>
        public void Raise(Action<IphSchemaXEvents> theEvent)
        {
            foreach (var sink in new List<IphSchemaXEvents>(sinks.Values))
            {
                theEvent(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IphSchemaXEvents).GUID)
            {
                throw new COMException("no such event interface", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IphSchemaXEvents) pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("no sink with this cookie", CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
