using System;
using System.ComponentModel;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using log4net;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Base class for version-aware ScApiEndpointCollections.
    /// </summary>
    public abstract class VersionedEndpointCollection
    {
        /// <summary>
        /// One logger is shared by all subclasses, named after this base type.
        /// </summary>
        protected static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        protected ScServer Server;
        private IEndpointBehavior EndpointBehavior;

        /// <summary>
        /// The verbose callback action to use when logging information.
        /// </summary>
        public Action<string> VerboseCallback;

        /// <summary>
        /// The debug callback action to use when logging debug information.
        /// </summary>
        public Action<string> DebugCallback;

        /// <summary>
        /// Opens the end point.
        /// </summary>
        public abstract void Open();

        /// <summary>
        /// Closes the end point.
        /// </summary>
        public abstract void Close();

        /// <summary>
        /// Checks the API result for any errors.
        /// </summary>
        /// <param name="result">The API result.</param>
        /// <returns></returns>
        public abstract bool CheckApiResult(INotifyPropertyChanged result);

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionedEndpointCollection" /> class.
        /// </summary>
        /// <param name="server">The server.</param>
        /// <param name="behavior">The behavior.</param>
        public VersionedEndpointCollection(ScServer server, IEndpointBehavior behavior)
        {
            this.Server = server;
            this.EndpointBehavior = behavior;
        }

        /// <summary>
        /// Gets the service URI for the requested endpoint.
        /// </summary>
        /// <param name="endpoint">The endpoint.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentException"></exception>
        public Uri GetServiceUri(ScEndpoint endpoint)
        {
            switch (endpoint)
            {
                case ScEndpoint.EngineV1:
                    // A version not yet known (null, while Connect-ScServer asks for it) counts as
                    // 1.0. A server reporting a version below 1.0 falls through to the
                    // ArgumentException below instead of getting a URL.
                    if ((Server.EngineVersion ?? new Version(1, 0)).CompareTo(new Version(1, 0)) >= 0)
                        return Server.GetServiceUrl("EngineService", "v1");
                    break;
                case ScEndpoint.ExtRepositoryV1:
                    if ((Server.ExtRepositoryVersion ?? new Version(1, 0)).CompareTo(new Version(1, 0)) >= 0)
                        return Server.GetServiceUrl("ExtendedRepositoryService", "v1");
                    break;
                case ScEndpoint.RbacV1:
                    if ((Server.RbacVersion ?? new Version(1, 0)).CompareTo(new Version(1, 0)) >= 0)
                        return Server.GetServiceUrl("RbacService", "v1");
                    break;
                case ScEndpoint.RepositoryV1:
                    if ((Server.RepositoryVersion ?? new Version(1, 0)).CompareTo(new Version(1, 0)) >= 0)
                        return Server.GetServiceUrl("RepositoryService", "v1");
                    break;
                case ScEndpoint.SchedulerV1:
                    if ((Server.SchedulerVersion ?? new Version(1, 0)).CompareTo(new Version(1, 0)) >= 0)
                        return Server.GetServiceUrl("SchedulerService", "v1");
                    break;
                case ScEndpoint.StorageV1:
                    if ((Server.StorageVersion ?? new Version(1, 0)).CompareTo(new Version(1, 0)) >= 0)
                        return Server.GetServiceUrl("StorageService", "v1");
                    break;
            }
            // Reached for an endpoint with no case above, or one whose server version is below
            // 1.0.
            throw new ArgumentException(string.Format("ScServer does not support endpoint {0}.", endpoint.ToString()));
        }

        /// <summary>
        /// Opens the endpoint.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="I"></typeparam>
        /// <param name="endpointType">Type of the endpoint.</param>
        /// <returns></returns>
        protected virtual T OpenEndpoint<T, I>(ScEndpoint endpointType) where T : ClientBase<I>, I where I : class
        {
            Uri endpointUri = GetServiceUri(endpointType);
            // The client type must have a public constructor taking a binding and an
            // EndpointAddress, or CreateInstance throws.
            T endpoint = (T)Activator.CreateInstance(typeof(T), ScServer.Binding, new EndpointAddress(endpointUri));

            // Behaviors and credentials must be set before the client first opens, which happens
            // on its first call.
            endpoint.Endpoint.EndpointBehaviors.Add(this.EndpointBehavior);
            // Null is passed through when the server or its credentials are missing.
            endpoint.ClientCredentials.UserName.UserName = GetServerUserName();
            endpoint.ClientCredentials.UserName.Password = GetServerPassword();

            logger.DebugFormat("Opened client {0}", endpointUri);
            WriteDebugFormat("Opened client {0}", endpointUri);

            return endpoint;
        }

        /// <summary>
        /// Closes the endpoint.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="I"></typeparam>
        /// <param name="endpoint">The endpoint.</param>
        protected virtual void CloseEndpoint<T, I>(T endpoint) where T : ClientBase<I>, I where I : class
        {
            // A client that was never opened is null, so closing must be a no-op.
            if (endpoint == null)
            {
                return;
            }

            try
            {
                // Close on a faulted channel throws, so a faulted client is left as is rather than
                // closed.
                if (endpoint.State != CommunicationState.Faulted)
                {
                    endpoint.Close();
                    logger.DebugFormat("Closed client {0}", endpoint.Endpoint.Address.Uri.ToString());
                    WriteDebugFormat("Closed client {0}", endpoint.Endpoint.Address.Uri.ToString());
                }
                else
                {
                    logger.DebugFormat("Client {0} faulted, skipping close", endpoint.Endpoint.Address.Uri.ToString());
                    WriteDebugFormat("Client {0} faulted, skipping close", endpoint.Endpoint.Address.Uri.ToString());
                }
            }
            catch (Exception exception)
            {
                logger.Debug("Client " + endpoint.Endpoint.Address.Uri.ToString() + " close failed, aborting", exception);
                WriteDebug("Client " + endpoint.Endpoint.Address.Uri.ToString() + " close failed, aborting");
                // Abort releases the channel without the graceful handshake, so a failed close
                // still frees its resources and does not rethrow.
                endpoint.Abort();
            }
        }

        /// <summary>
        /// Writes the verbose message.
        /// </summary>
        /// <param name="message">The message.</param>
        protected void WriteVerbose(string message)
        {
            // Until a cmdlet wires the callbacks in, messages here are dropped.
            if (this.VerboseCallback != null)
            {
                this.VerboseCallback(message);
            }
        }

        /// <summary>
        /// Writes the verbose message in a format string format.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="args">The argument lsit.</param>
        protected void WriteVerboseFormat(string message, params object[] args)
        {
            this.WriteVerbose(string.Format(message, args));
        }

        /// <summary>
        /// Writes the debug message.
        /// </summary>
        /// <param name="message">The message.</param>
        protected void WriteDebug(string message)
        {
            if (this.DebugCallback != null)
            {
                this.DebugCallback(message);
            }
        }

        /// <summary>
        /// Writes the debug message in a format string format.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="args">The argument lsit.</param>
        protected void WriteDebugFormat(string message, params object[] args)
        {
            this.WriteDebug(string.Format(message, args));
        }

        /// <summary>
        /// Gets the server user name.
        /// </summary>
        /// <returns></returns>
        private string GetServerUserName()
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
        private string GetServerPassword()
        {
            if (this.Server == null)
            {
                return null;
            }
            if (this.Server.Credentials == null)
            {
                return null;
            }
            // An empty password is returned as null, the same as a missing one.
            if (!string.IsNullOrEmpty(this.Server.Credentials.Password))
            {
                return this.Server.Credentials.Password;
            }
            return null;
        }
    }
}
