// Stand-in for the COM component and the COM runtime, which exist only on Windows. It plays the
// component's connection points for the source interfaces it is given, raises their events as the
// component does, and does the runtime's part of creating the event provider that an event
// interface's ComEventInterface attribute names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class Component : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public Component(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                points[source.GUID] = new ConnectionPoint(source);
            }
        }

        /// <summary>The runtime's part: the provider of an event interface, made with this component.</summary>
        public T Events<T>() where T : class
        {
            ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        /// <summary>Calls the method with that DispId on every advised sink and hands back the arguments.</summary>
        public object[] Raise(Type source, int dispId, params object[] args)
        {
            MethodInfo method = source.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
            foreach (object sink in points[source.GUID].sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public int Advised(Type source) => points[source.GUID].sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        sealed class ConnectionPoint : IConnectionPoint
        {
            readonly Type source;
            internal readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
            int lastCookie;

            internal ConnectionPoint(Type source) => this.source = source;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!source.IsInstanceOfType(pUnkSink))
                {
                    throw new COMException("The sink does not implement " + source.Name, CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
