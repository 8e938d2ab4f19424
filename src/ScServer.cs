using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace GaldaLor.SnapCreatorPS
{
    /// <summary>
    /// The protocol used to talk to an SC server.
    /// </summary>
    public enum ServerProtocol
    {
        HTTPS
    }

    /// <summary>
    /// An SC server: where it is, how to sign in and which API versions its services report.
    /// </summary>
    public class ScServer
    {
        /// <summary>
        /// The binding every service client uses: SOAP over HTTPS with Basic user name and password.
        /// </summary>
        public static Binding Binding
        {
            get
            {
                var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                binding.MaxReceivedMessageSize = int.MaxValue;
                return binding;
            }
        }

        public ScServer(string hostname)
        {
            this.Hostname = hostname;
            this.Port = (ushort)ServerPort.HttpsSecurePort;
            this.Protocol = ServerProtocol.HTTPS;
        }

        public string Hostname { get; set; }

        public ushort Port { get; set; }

        public ServerProtocol Protocol { get; set; }

        public NetworkCredential Credentials { get; set; }

        public Version EngineVersion { get; set; }

        public Version RbacVersion { get; set; }

        public Version RepositoryVersion { get; set; }

        public Version SchedulerVersion { get; set; }

        public Version StorageVersion { get; set; }

        public Version ExtRepositoryVersion { get; set; }

        /// <summary>
        /// Gets the URL of a service, e.g. https://host:8443/services/v1/EngineService.
        /// </summary>
        /// <param name="service">The service name.</param>
        /// <param name="version">The service version.</param>
        /// <returns></returns>
        public Uri GetServiceUrl(string service, string version)
        {
            return new UriBuilder(Uri.UriSchemeHttps, this.Hostname, this.Port, string.Format("services/{0}/{1}", version, service)).Uri;
        }
    }
}
