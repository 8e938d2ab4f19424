/*
 * Connects to a server over HTTPS, asks each of five services for its API version, and writes the
 * resulting ScServer to the pipeline. BeginProcessing runs once: unless -Transient is given, it
 * creates or empties the CurrentScServer session variable, and it reads a web proxy from the
 * ScWebProxy session variable. ProcessRecord runs once per input name. ConnectHTTPS sets the
 * credentials, port and protocol and then calls the five version getters in turn; each getter
 * builds its own endpoint collection, queries the version and closes it. A server counts as
 * connected only when its Engine version was set, and the session variable ends up holding the
 * server from the last record, or null.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection;
using System.Net;
using log4net;

using GaldaLor.SnapCreatorPS.Server.Cmdlets;

using GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.Storage.Cmdlets;

using System.Security.Cryptography.X509Certificates;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Establish a connection to a Snap Creator Server.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "ScServer")]
    [OutputType(typeof(ScServer))]
    public class ConnectScServer : PSCmdlet
    {
        /// <summary>
        /// The log4net logger object.
        /// </summary>
        private static readonly ILog logger =
            LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Web proxy read from the ScWebProxy session variable in BeginProcessing. It is null when
        /// that variable is absent, or when its value is not an IWebProxy, because the cast uses
        /// as.
        /// </summary>
        private IWebProxy proxy;

        /// <summary>
        /// Name of the server.
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        [Alias("Server")]
        public string Name { get; set; }

        /// <summary>
        /// Port of the server. Default is 8443.
        /// </summary>
        [Parameter()]
        public ushort? Port { get; set; }

        /// <summary>
        /// Credentials to authenticate to the server.
        /// </summary>
        [Credential()]
        [Alias("Cred", "Creds")]
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Tells whether to store the connection in currrent session or not.
        /// </summary>
        [Parameter()]
        public SwitchParameter Transient { get; set; }

        /// <summary>
        /// Set up logging.
        /// </summary>
        public ConnectScServer()
        {
            // Runs every time the cmdlet is constructed, so logging is set up before
            // BeginProcessing writes its first log entry.
            LoggerUtils.InitializeLog4Net("SnapCreator");
        }

        /// <summary>
        /// Reset the session variable.
        /// </summary>
        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);

            // Clearing the variable once, before any pipeline input, means a failed connection
            // leaves it null rather than pointing at a server from an earlier call. -Transient
            // skips this and leaves the variable untouched.
            if (!Transient)
            {
                CreateAndClearSessionVariable();
            }

            var variable = SessionState.PSVariable.Get("ScWebProxy");
            if (variable == null)
            {
                proxy = null;
                return;
            }

            proxy = variable.Value as IWebProxy;
        }

        /// <summary>
        /// Connect to server and write ScServer object to output.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An empty or missing name means the local machine, so a call given only credentials
            // connects to localhost.
            if (string.IsNullOrEmpty(Name)) { Name = "localhost"; }

            var server = new ScServer(Name);

            if (Credential == null)
            {
                // ThrowTerminatingError stops the whole pipeline, so no later record is processed
                // and the session variable is not set to a server.
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Credentials not provided."),
                    "CredentialsNotSpecified", ErrorCategory.InvalidArgument, null));
            }
            else
            {
                // HTTPS
                try
                {
                    logger.Debug("Trying HTTPS");
                    WriteVerbose("Trying HTTPS");
                    // Any exception from ConnectHTTPS, including one thrown partway through the
                    // five version queries, becomes a non-terminating error. Processing then
                    // continues with the connected check below.
                    ConnectHTTPS(server, Credential);
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "HttpsConnectionFailed", ErrorCategory.InvalidResult, server));
                }
            }

            // Connection failed
            if (server.EngineVersion == null)
            {
                // Reached when the Engine query threw before setting a version or its result
                // failed the check. The server object is dropped, so null is written to the
                // pipeline and stored in the session variable.
                logger.DebugFormat("Failed to connect to {0}", server.Hostname);
                WriteVerbose(string.Format("Failed to connect to {0}", server.Hostname));
                server = null;
            }
            else
            {
                // Success rests on the Engine version alone. A server whose RBAC, Repository,
                // Scheduler or Storage query failed afterwards still counts as connected, with
                // those versions left unset.
                logger.DebugFormat("Connected to {0} using {1}", server.Hostname, server.Protocol);
                WriteVerbose(string.Format("Connected to {0} using {1}", server.Hostname, server.Protocol));
            }

            if (!Transient)
            {
                // When several names are piped in, each record overwrites the variable, so it ends
                // up holding the server from the last record, or null if that record failed.
                SetSessionVariable(server);
            }

            // Writes the server even when it is null, so the caller gets one output per input
            // name.
            WriteObject(server);
        }

        /// <summary>
        /// Connect to server via HTTPS.
        /// </summary>
        /// <param name="server">ScServer object.</param>
        /// <param name="credentials">Credentials to use to authenticate.</param>
        protected void ConnectHTTPS(ScServer server, PSCredential credentials)
        {
            server.Credentials = credentials.GetNetworkCredential();
            // A Port parameter overrides the default from ServerPort.HttpsSecurePort. The enum
            // value is cast to ushort to fit the Port property.
            server.Port = Port.HasValue ? Port.Value : (ushort)ServerPort.HttpsSecurePort;

            server.Protocol = ServerProtocol.HTTPS;

            logger.DebugFormat("Connecting to {0} via HTTPS", server.Hostname);
            // Engine is queried first because ProcessRecord judges success by the Engine version
            // alone. An exception from any getter stops the ones after it, leaving their versions
            // unset.
            GetEngineVersion(server);
            GetRbacVersion(server);
            GetRepositoryVersion(server);
            GetSchedulerVersion(server);
            GetStorageVersion(server);
        }

        /// <summary>
        /// Create or clear the CurrentScServer variable in the current session.
        /// </summary>
        private void CreateAndClearSessionVariable()
        {
            // When the variable is missing, it is created with a null value. SetSessionVariable
            // relies on this, since it assigns to the result of Get without a null check.
            var variable = SessionState.PSVariable.Get("CurrentScServer");
            if (variable == null)
            {
                SessionState.PSVariable.Set(new PSVariable("CurrentScServer"));
            }
            else
            {
                variable.Value = null;
            }
        }

        /// <summary>
        /// Set the CurrentScServer variable in the current session.
        /// </summary>
        /// <param name="server">The Server object.</param>
        private void SetSessionVariable(ScServer server)
        {
            logger.DebugFormat("Setting value of CurrentScServer");
            WriteVerbose("Setting value of CurrentScServer");
            // Relies on CreateAndClearSessionVariable having run in BeginProcessing; both calls
            // are gated on the same Transient switch.
            var variable = SessionState.PSVariable.Get("CurrentScServer");
            variable.Value = server;
        }

        /// <summary>
        /// Returns the password of the server.
        /// </summary>
        /// <param name="server">The server object.</param>
        /// <returns>The password of the specified server.</returns>
        private string GetServerPassword(ScServer server)
        {
            // Returns null for a missing server, missing credentials or an empty password, so
            // callers see either a non-empty password or null.
            if (server == null)
            {
                return null;
            }

            if (server.Credentials == null)
            {
                return null;
            }

            if (!string.IsNullOrEmpty(server.Credentials.Password))
            {
                return server.Credentials.Password;
            }

            return null;
        }

        /// <summary>
        /// Get the Engine API version.
        /// </summary>
        /// <param name="server">The server object.</param>
        private void GetEngineVersion(ScServer server)
        {
            // The endpoint collection exists only for this one query and is closed afterwards. The
            // cmdlet itself is handed to ScEndpointBehavior.
            var endpoint = new ScEngineEndpointCollection(server, new ScEndpointBehavior(this));
            var result = endpoint.EngineClientV1.getApiVersion();
            // A failed check is only logged. EngineVersion then stays null, which ProcessRecord
            // reads as a failed connection.
            if (endpoint.CheckApiResult(result))
            {
                // Only the major and minor numbers are kept, so majorVersion 1 and minorVersion 0
                // give a version that prints as 1.0.
                server.EngineVersion = new Version(result.majorVersion, result.minorVersion);
                logger.DebugFormat("Connected to {0}, Engine API version is {1}", server.Hostname, server.EngineVersion.ToString());
            }
            else
            {
                logger.ErrorFormat("Connected to {0}, could not determine Engine API version", server.Hostname);
            }

            endpoint.Close();
        }

        /// <summary>
        /// Get the RBAC API version.
        /// </summary>
        /// <param name="server">The server object.</param>
        private void GetRbacVersion(ScServer server)
        {

            var endpoint = new ScRbacEndpointCollection(server, new ScEndpointBehavior(this));
            // Follows the same pattern as the Engine query, but a failed check here only logs and
            // leaves RbacVersion unset; it does not decide whether the connection succeeded.
            var result = endpoint.RbacClientV1.getApiVersion();
            if (endpoint.CheckApiResult(result))
            {
                server.RbacVersion = new Version(result.majorVersion, result.minorVersion);
                logger.DebugFormat("Connected to {0}, RBAC API version is {1}", server.Hostname, server.RbacVersion.ToString());
            }
            else
            {
                logger.ErrorFormat("Connected to {0}, could not determine RBAC API version", server.Hostname);
            }

            endpoint.Close();
        }

        /// <summary>
        /// Get the Repository API version.
        /// </summary>
        /// <param name="server"></param>
        private void GetRepositoryVersion(ScServer server)
        {
            var endpoint = new ScRepositoryEndpointCollection(server, new ScEndpointBehavior(this));
            var result = endpoint.RepositoryClientV1.getApiVersion();

            if (endpoint.CheckApiResult(result))
            {
                server.RepositoryVersion = new Version(result.majorVersion, result.minorVersion);
                logger.DebugFormat("Connected to {0}, Repository API version is {1}", server.Hostname, server.RepositoryVersion.ToString());
            }
            else
            {
                logger.ErrorFormat("Connected to {0}, could not determine Repository API version", server.Hostname);
            }

            endpoint.Close();
        }

        /// <summary>
        /// Get the Scheduler API version.
        /// </summary>
        /// <param name="server">The server object.</param>
        private void GetSchedulerVersion(ScServer server)
        {
            var endpoint = new ScSchedulerEndpointCollection(server, new ScEndpointBehavior(this));
            var result = endpoint.SchedulerClientV1.getApiVersion();
            if (endpoint.CheckApiResult(result))
            {
                server.SchedulerVersion = new Version(result.majorVersion, result.minorVersion);
                logger.DebugFormat("Connected to {0}, Scheduler API version is {1}", server.Hostname, server.SchedulerVersion.ToString());
            }
            else
            {
                logger.ErrorFormat("Connected to {0}, could not determine Scheduler API version", server.Hostname);
            }

            endpoint.Close();
        }

        /// <summary>
        /// Get the Storage API version.
        /// </summary>
        /// <param name="server">The server object.</param>
        private void GetStorageVersion(ScServer server)
        {
            var endpoint = new ScStorageEndpointCollection(server, new ScEndpointBehavior(this));
            // The Storage query runs last. An exception here surfaces in ProcessRecord as an
            // HttpsConnectionFailed error even though the other four versions were already set.
            var result = endpoint.StorageClientV1.getApiVersion();
            if (endpoint.CheckApiResult(result))
            {
                server.StorageVersion = new Version(result.majorVersion, result.minorVersion);
                logger.DebugFormat("Connected to {0}, Storage API version is {1}", server.Hostname, server.StorageVersion.ToString());
            }
            else
            {
                logger.ErrorFormat("Connected to {0}, could not determine Storage API version", server.Hostname);
            }

            endpoint.Close();
        }
    }
}
