/*
 * Runs StandInServer under mono on a loopback port with a temporary data folder, collects its
 * standard output into a log, and writes the INI file before any test class builds a proxy. Data
 * writes answer files that the server reads on each request. AssertCalled polls the log, and
 * Dispose stops the process and removes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using IimsWS;
using Xunit;

namespace IimsWS.Tests
{
    // Starts the stand-in service (stubs/Server) on a free loopback port with a data folder of its
    // own, and writes the INI file that Service reads its address from before any proxy is made.
    public sealed class ServiceFixture : IDisposable
    {
        public readonly string Url;

        private readonly string dataFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        private readonly List<string> log = new List<string>();

        private readonly Process server;

        public ServiceFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // Port 0 lets the system choose a free port; the probe is stopped so the server can
            // listen on it.
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/ws/";
            Directory.CreateDirectory(dataFolder);

            string exe = Path.Combine(Path.GetDirectoryName(typeof(ServiceFixture).Assembly.Location), "StandInServer.exe");
            var ready = new ManualResetEventSlim();
            server = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + Url + " \"" + dataFolder + "\"") { UseShellExecute = false, RedirectStandardOutput = true } };
            server.OutputDataReceived += (sender, e) =>
            {
                if (e.Data == null) return;
                lock (log) log.Add(e.Data);
                // The server prints its listening line only after HttpListener.Start, so from here
                // it can take requests.
                if (e.Data.StartsWith("listening")) ready.Set();
            };
            server.Start();
            server.BeginOutputReadLine();
            if (!ready.Wait(30000)) throw new TimeoutException("the stand-in service did not start");

            string dll = typeof(IimsWebServiceImplService).Assembly.Location;
            string ini = Path.GetDirectoryName(Path.GetDirectoryName(dll)) + "29062926";
            File.WriteAllText(ini, "[2944]\n2952 = " + Url + "\n");
        }

        // What the service answers for that operation and key.
        public void Data(string operation, string key, string xml)
        {
            Directory.CreateDirectory(Path.Combine(dataFolder, operation));
            File.WriteAllText(Path.Combine(dataFolder, operation, key + ".xml"), xml);
        }

        // The service logs each call as "operation arg0=... arg1=...".
        public void AssertCalled(string line)
        {
            // Output arrives asynchronously on another thread, so the log is polled up to 250
            // times at 20 ms, about five seconds, before the final assert reports the whole log.
            for (int i = 0; i < 250; i++)
            {
                lock (log) if (log.Contains(line)) return;
                Thread.Sleep(20);
            }
            lock (log) Assert.Contains(line, log);
        }

        public void Dispose()
        {
            server.Kill();
            Directory.Delete(dataFolder, true);
        }
    }

    /// <summary>
    /// Every class in the service collection shares this one fixture instance, and xUnit runs them
    /// one at a time.
    /// </summary>
    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> { }
}
