using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using TordeRia.Integration.Transunion.TransUnionService;

namespace TordeRia.Tests
{
    /// <summary>
    /// Starts the bureau's stand-in (stubs/TransUnionBureau) on a free loopback port for the tests
    /// of a class, and opens WCF channels to it as a caller does.
    /// </summary>
    public sealed class BureauStandIn : IDisposable
    {
        readonly Process process;

        public BureauStandIn()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = $"http://127.0.0.1:{port}/";
            var start = new ProcessStartInfo("dotnet", $"TransUnionBureau.dll --urls {Address}") { WorkingDirectory = AppContext.BaseDirectory };
            start.Environment["Logging__LogLevel__Default"] = "Warning";
            process = Process.Start(start);
            for (var tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (tries < 300 && !process.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public string Address { get; }

        public ConsumerSoap Open()
        {
            return new ChannelFactory<ConsumerSoap>(new BasicHttpBinding(), new EndpointAddress(Address)).CreateChannel();
        }

        public void Dispose()
        {
            process.Kill(true);
            process.Dispose();
        }
    }
}
