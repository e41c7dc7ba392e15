// Stand-in for the component's standard-property object, which these machines can't create: it
// serves the connection point of __TELTANORStdCtlProperty, keeps the advised sinks by cookie and
// raises PropertyChanged on each of them. The tests compile it; the stubs project leaves it out,
// since it needs GalleNix's types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using GalleNix;

namespace GalleNix.Stubs
{
    public sealed class StdCtlPropertyObject : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<int, __TELTANORStdCtlProperty> sinks = new Dictionary<int, __TELTANORStdCtlProperty>();
        private int lastCookie;

        /// <summary>
        /// The cookies of the sinks advised and not yet unadvised.
        /// </summary>
        public ICollection<int> Cookies => sinks.Keys;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__TELTANORStdCtlProperty).GUID)
            {
                throw new COMException("The object has no connection point for this interface.", CONNECT_E_NOCONNECTION);
            }

            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!(pUnkSink is __TELTANORStdCtlProperty sink))
            {
                throw new COMException("The sink does not implement the source interface.", CONNECT_E_CANNOTCONNECT);
            }

            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised under this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>
        /// Raises PropertyChanged on every sink and returns the name as the sinks hand it back.
        /// </summary>
        public string RaisePropertyChanged(string propName)
        {
            foreach (__TELTANORStdCtlProperty sink in sinks.Values.ToList())
            {
                sink.PropertyChanged(ref propName);
            }

            return propName;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
