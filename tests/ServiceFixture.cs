using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using IimsWS;
using Xunit;

namespace IimsWS.Tests
{
    // Writes the INI file that Service reads its address from, before the first proxy is made.
    public sealed class ServiceFixture
    {
        public readonly string Url;

        public ServiceFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/ws/";
            string dll = typeof(IimsWebServiceImplService).Assembly.Location;
            string ini = Path.GetDirectoryName(Path.GetDirectoryName(dll)) + "29062926";
            File.WriteAllText(ini, "[2944]\n2952 = " + Url + "\n");
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> { }
}
