// Stand-in for a COM server object's connection points and for the COM runtime's
// part of COM events, which exist only on Windows. Events<T>() does what the runtime
// does for an event interface; Fire<T>() does what the server does when it raises.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class ComEventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out var point))
            {
                point = new ConnectionPoint();
                points.Add(riid, point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        // The runtime's part: the event provider that T's ComEventInterface attribute names, made with this object.
        public T Events<T>()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        // The server's part: raise on every sink advised at the connection point of source interface T.
        public void Fire<T>(Action<T> raise)
        {
            var iid = typeof(T).GUID;
            FindConnectionPoint(ref iid, out var point);
            foreach (var sink in ((ConnectionPoint)point).Sinks.ToList())
            {
                raise((T)sink);
            }
        }

        public int Advised<T>()
        {
            var iid = typeof(T).GUID;
            FindConnectionPoint(ref iid, out var point);
            return ((ConnectionPoint)point).Sinks.Count();
        }

        private class ConnectionPoint : IConnectionPoint
        {
            private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            public IEnumerable<object> Sinks => sinks.Values;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
