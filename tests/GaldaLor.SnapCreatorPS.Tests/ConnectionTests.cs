/*
 * Checks how Connect-ScServer, Disconnect-ScServer and the API version cmdlets treat the session
 * variable $CurrentScServer. Scripts run either through PowerShellRunner directly or through the
 * shared StandInServer fixture. Several tests reuse the script text from server.Connect() and edit
 * it with Replace, so they rely on it containing "-Port {Port}" and " | Out-Null". All classes in
 * the "server" collection share one fixture instance, and xUnit does not run them in parallel with
 * each other.
 */
using System.Linq;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    [Collection("server")]
    public class ConnectionTests
    {
        private readonly StandInServer server;

        public ConnectionTests(StandInServer server)
        {
            this.server = server;
        }

        [Fact]
        public void ConnectWritesTheServerWithItsVersionsAndSetsTheCurrentServer()
        {
            // Dropping " | Out-Null" lets Connect-ScServer write its ScServer object as output[0].
            // The appended expression then writes the repository version of the server it stored,
            // as output[1].
            var (output, errors) = PowerShellRunner.Run(server.Connect().Replace(" | Out-Null", "") +
                "$CurrentScServer.RepositoryVersion");
            Assert.Empty(errors);
            var connected = (ScServer)output[0].BaseObject;
            Assert.Equal(server.Port, connected.Port);
            foreach (var version in new[] { connected.EngineVersion, connected.RbacVersion, connected.RepositoryVersion, connected.SchedulerVersion, connected.StorageVersion })
            {
                Assert.Equal(new System.Version(1, 2), version);
            }
            Assert.Equal("1.2", output[1].ToString());
        }

        [Fact]
        public void TransientLeavesTheCurrentServerAlone()
        {
            // Here "| Out-Null" is replaced without its leading space, which puts the -Transient
            // switch on the same command line. The only output is then the 'before' value set at
            // the start.
            var (output, errors) = PowerShellRunner.Run(
                "$CurrentScServer = 'before'\n" + server.Connect().Replace("| Out-Null", "-Transient | Out-Null") + "$CurrentScServer");
            Assert.Empty(errors);
            Assert.Equal("before", output.Single().ToString());
        }

        [Fact]
        public void ConnectWithoutCredentialIsATerminatingError()
        {
            // Catching inside the script turns the missing-credential failure into output, so the
            // error stream stays empty. The single line is the caught record's id in
            // "ErrorId,CommandType" form, and a non-terminating error would not reach the catch.
            var (output, errors) = PowerShellRunner.Run(
                $"try {{ Connect-ScServer localhost -Port {server.Port} }} catch {{ $_.FullyQualifiedErrorId }}");
            Assert.Empty(errors);
            Assert.Equal("CredentialsNotSpecified,GaldaLor.SnapCreatorPS.Server.Cmdlets.ConnectScServer", output.Single().ToString());
        }

        [Theory]
        [InlineData("wrong", 0)]
        [InlineData(StandInServer.Password, 1)]
        public void AFailedConnectWritesAnErrorAndNullAndClearsTheCurrentServer(string password, int portOffset)
        {
            // One case keeps the port and uses a wrong password; the other uses the fixture's
            // password on Port + 1. Both are expected to fail with HttpsConnectionFailed.
            var connect = server.Connect(password: password).Replace($"-Port {server.Port}", $"-Port {server.Port + portOffset}");
            // A successful connect runs first so that $CurrentScServer is set, which lets the
            // final -eq $null check show that the failed connect cleared it. output[0] is the null
            // the failed connect writes.
            var (output, errors) = PowerShellRunner.Run(server.Connect() + connect.Replace(" | Out-Null", "") +
                "$CurrentScServer -eq $null");
            Assert.StartsWith("HttpsConnectionFailed", errors.Single().FullyQualifiedErrorId);
            Assert.Null(output[0]);
            Assert.Equal(true, output[1].BaseObject);
        }

        [Fact]
        public void DisconnectRemovesTheCurrentServer()
        {
            // With the current server removed, the version cmdlet writes no output and only a
            // ServerNotSpecified error.
            var (output, errors) = server.Run("Disconnect-ScServer\nGet-ScEngineApiVersion");
            Assert.Empty(output);
            Assert.StartsWith("ServerNotSpecified", errors.Single().FullyQualifiedErrorId);
        }

        [Fact]
        public void ApiVersionCommandsAnswerForTheCurrentServerAndForServer()
        {
            // $s keeps the server object past Disconnect-ScServer. The count of 9 is the Storage
            // entry of Get-ScServerApiVersion, plus four calls using the current server, plus four
            // using -Server $s.
            var (output, errors) = server.Run(
                "$s = $CurrentScServer\n(Get-ScServerApiVersion)['Storage']\n" +
                "Get-ScEngineApiVersion; Get-ScRepositoryApiVersion; Get-ScSchedulerApiVersion; Get-ScStorageApiVersion\n" +
                "Disconnect-ScServer\n" +
                "Get-ScEngineApiVersion -Server $s; Get-ScRepositoryApiVersion -Server $s; Get-ScSchedulerApiVersion -Server $s; Get-ScStorageApiVersion -Server $s");
            Assert.Empty(errors);
            Assert.Equal(9, output.Count);
            Assert.All(output, version => Assert.Equal("1.2", version.ToString()));
        }

        [Fact]
        public void DebugWritesTheSoapRequestAndReply()
        {
            // 5>&1 merges the debug stream into output and Out-String turns it into text, in which
            // both the SOAP request and reply element names must appear.
            var (output, errors) = server.Run("Get-ScEngineApiVersion -Debug 5>&1 | Out-String");
            Assert.Empty(errors);
            string text = string.Join("\n", output);
            Assert.Contains("getApiVersion", text);
            Assert.Contains("getApiVersionResponse", text);
        }
    }
}
