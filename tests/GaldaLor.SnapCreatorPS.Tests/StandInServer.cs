using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    /// <summary>
    /// Starts the stand-in SC server (stubs/ScServerStandIn) on a free port for the tests of the
    /// "server" collection. Its certificate is trusted through SSL_CERT_FILE, set before the test
    /// run starts (see README).
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";

        private readonly Process process;

        public StandInServer()
        {
            string certificate = Environment.GetEnvironmentVariable("SSL_CERT_FILE");
            Assert.True(File.Exists(certificate), "SSL_CERT_FILE must name the stand-in's certificate (stubs/ScServerStandIn/make-cert.sh)");
            string root = AppContext.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root);
            }
            string server = Directory.GetFiles(Path.Combine(root, "stubs", "ScServerStandIn", "bin"), "ScServerStandIn.dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            process = Process.Start(new ProcessStartInfo("dotnet")
            {
                ArgumentList = { server, "--port", Port.ToString(), "--user", User, "--password", Password,
                    "--cert", certificate, "--key", Path.ChangeExtension(certificate, ".key") },
                RedirectStandardOutput = true,
            });
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using var client = new TcpClient("127.0.0.1", Port);
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("The stand-in server did not start.");
        }

        public int Port { get; }

        /// <summary>The script lines that connect as the given user, making $CurrentScServer.</summary>
        public string Connect(string user = User, string password = Password)
        {
            return $"$cred = New-Object PSCredential('{user}', (ConvertTo-SecureString '{password}' -AsPlainText -Force))\n" +
                   $"Connect-ScServer localhost -Port {Port} -Credential $cred | Out-Null\n";
        }

        /// <summary>Runs a script after connecting as the administrator.</summary>
        public (Collection<PSObject> Output, List<ErrorRecord> Errors) Run(string script)
        {
            return PowerShellRunner.Run(Connect() + script);
        }

        /// <summary>Runs a script after connecting; it must write no error. Returns its output as text.</summary>
        public string[] Lines(string script)
        {
            var (output, errors) = Run(script);
            Assert.Empty(errors);
            return output.Select(o => o?.ToString()).ToArray();
        }

        public void Dispose()
        {
            process.Kill();
            process.Dispose();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<StandInServer>
    {
    }
}
