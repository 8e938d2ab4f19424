using System;
using System.Reflection;
using System.Management.Automation;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using log4net;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Abstract base class for all SC Cmdlets.
    /// </summary>
    public abstract class ScServerCmdlet : PSCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Wildcard optons for case sensitive matching.
        /// </summary>
        protected WildcardOptions wildcardOptions = WildcardOptions.Compiled;

        /// <summary>
        /// The wildcard pattern for filtering outputs by name patterns.
        /// </summary>
        protected WildcardPattern wildcardPattern = null;

        /// <summary>
        /// Gets or sets the server to connect and use for all operations.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ScServer Server { get; set; }

        /// <summary>
        /// Creates the concrete SC Client with backwards compatible version support.
        /// </summary>
        protected abstract void CreateEndpoint();

        /// <summary>
        /// Closes the SC Client.
        /// </summary>
        protected abstract void CloseEndpoint();

        /// <summary>
        /// Initializes a new instance of the <see cref="ScServerCmdlet" /> class.
        /// </summary>
        protected ScServerCmdlet()
            : base()
        {
            LoggerUtils.InitializeLog4Net("SnapCreator");
        }

        /// <summary>
        /// Provides a one-time, preprocessing functionality for the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);

            // Sets a process-wide callback, so it also applies to other HTTPS connections in the
            // same PowerShell process. Only certificates with no policy errors are accepted.
            ServicePointManager.ServerCertificateValidationCallback = delegate(Object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
            {
                return errors == SslPolicyErrors.None;
            };

            // An explicit -Server takes precedence; otherwise the session variable
            // $CurrentScServer is used.
            if (this.Server == null)
            {
                // Get it from the current context, throw an error if not found
                PSVariable currentScServer = this.SessionState.PSVariable.Get("CurrentScServer");

                if (currentScServer == null)
                {
                    // ThrowTerminatingError throws, so nothing after it runs for this cmdlet.
                    this.ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Server parameter neither specified nor set in $CurrentScServer"), "ServerNotSpecified", ErrorCategory.InvalidArgument, null));
                }
                else
                {
                    if (currentScServer.Value is ScServer)
                    {
                        this.Server = currentScServer.Value as ScServer;
                        logger.DebugFormat("Using current server ({0})", this.Server.Hostname);
                    }
                    else if (currentScServer.Value is PSObject)
                    {
                        PSObject psscServer = currentScServer.Value as PSObject;
                        
                        if (psscServer.BaseObject is ScServer)
                        {
                            this.Server = psscServer.BaseObject as ScServer;
                            // Puts the unwrapped ScServer back into the variable so later cmdlets
                            // in the session find the plain object.
                            currentScServer.Value = this.Server;
                            logger.DebugFormat("Using current server ({0})", this.Server.Hostname);
                        }
                    }

                    // Covers a variable holding any other type, including a PSObject that wraps
                    // something other than an ScServer.
                    if (this.Server == null)
                    {
                        this.ThrowTerminatingError(new ErrorRecord(new ArgumentException("Value in $CurrentScServer is not of type GaldaLor.SnapCreatorPS.ScServer"), "ServerNotSpecified", ErrorCategory.InvalidArgument, null));
                    }
                }
            }

            // Must come after Server is resolved, since the endpoint is built from it.
            this.CreateEndpoint();
        }

        /// <summary>
        /// Provides a one-time, postprocessing functionality for the cmdlet.
        /// </summary>
        protected override void EndProcessing()
        {
            // Skipped if the pipeline is stopped or a terminating error occurs, so in those cases
            // the client is not closed here.
            this.CloseEndpoint();
        }

        /// <summary>
        /// Handles an API exeption.
        /// </summary>
        /// <param name="exception">The exception.</param>
        protected void HandleApiException(Exception exception)
        {
            logger.Error("API exception", exception);
            // Written as a non-terminating error, so later pipeline records are still processed.
            this.WriteError(new ErrorRecord(exception, "ApiException", ErrorCategory.InvalidOperation, this.Server));
        }

        /// <summary>
        /// Gets the server user name.
        /// </summary>
        /// <returns></returns>
        protected string GetServerUserName()
        {
            if (this.Server == null)
            {
                return null;
            }
            if (this.Server.Credentials == null)
            {
                return null;
            }
            return this.Server.Credentials.UserName;
        }

        /// <summary>
        /// Gets the server password.
        /// </summary>
        /// <returns></returns>
        protected string GetServerPassword()
        {
            if (this.Server == null)
            {
                return null;
            }
            if (this.Server.Credentials == null)
            {
                return null;
            }
            if (!string.IsNullOrEmpty(this.Server.Credentials.Password))
            {
                return this.Server.Credentials.Password;
            }
            return null;
        }

        /// <summary>
        /// Determines whether an object should be written to the output pipeline based on wildcards.
        /// </summary>
        /// <param name="input">The input to match.</param>
        /// <returns></returns>
        protected bool ShouldWriteObjectBasedOnWildcard(string input)
        {
            // With no pattern, everything matches. A null input never matches a pattern that is
            // set.
            return this.wildcardPattern == null || (input != null && this.wildcardPattern.IsMatch(input));
        }

        /// <summary>
        /// Determines whether an object should be written to the output pipeline based on wildcards.
        /// </summary>
        /// <param name="input">The input to match.</param>
        /// <param name="pattern">The wildcard pattern.</param>
        /// <returns></returns>
        protected bool ShouldWriteObjectBasedOnWildcard(string input, WildcardPattern pattern)
        {
            return pattern == null || (input != null && pattern.IsMatch(input));
        }
    }
}
