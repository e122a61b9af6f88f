using System;
using System.Net;
using System.Net.Sockets;
using garreDor.StandIn;

namespace garreDor.Tests
{
    /// <summary>
    /// The device stand-in, started in-process on a free loopback port for one test and stopped after it.
    /// </summary>
    sealed class Device : IDisposable
    {
        readonly IPDisplayStandIn standIn = new IPDisplayStandIn();

        public Device()
        {
            int port = FreePort();
            standIn.Start(port);
            Url = "http://localhost:" + port + "/soap1.wsdl";
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            standIn.Stop();
        }

        /// <summary>
        /// A loopback port that nothing listens on once this returns.
        /// </summary>
        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
