using System;
using System.ComponentModel;
using System.ServiceModel.Description;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// ScRepositoryEndpointCollection extends the abstract class
    /// VersionedEndpointCollection and manages the endpoints (service
    /// interface instances) defined for the SnapCreator server
    /// that communicate with the Repository.
    /// </summary>
    public class ScRepositoryEndpointCollection : VersionedEndpointCollection, IDisposable
    {
        /// <summary>
        /// Repository service proxy instance.  Use a property for lazy instantiation
        /// because it has to be closed when done but we can't tell in advance if
        /// it actually was instantiated during the session.
        /// </summary>
        private RepositoryClient repositoryClientV1 = null;

        /// <summary>
        /// ScRepositoryEndpointCollection constructor.
        /// </summary>
        /// <param name="server">a reference back to the ScServer object</param>
        /// <param name="behavior">the initial WCF state that must be applied to
        /// each endpoint</param>
        public ScRepositoryEndpointCollection(ScServer server, IEndpointBehavior behavior) : base(server, behavior)
        {
        }

        /// <summary>
        /// Open each of the Repository endpoints (service interface instances).
        /// </summary>
        public override void Open()
        {
            // FOR FUTURE USE
        }

        /// <summary>
        /// Close each of the Repository endpoints (service interface instances).
        /// </summary>
        public override void Close()
        {
            // Close can be called more than once, for example by Dispose after an explicit Close;
            // the null check makes a repeat call a no-op when no proxy was ever created.
            if (repositoryClientV1 != null)
            {
                // Only a proxy that the getter actually created is closed, so a session that never
                // touched the Repository opens no connection just to shut it.
                CloseEndpoint<RepositoryClient, RepositoryV1.Repository>(repositoryClientV1);
                // Clearing the field makes the next getter call open a fresh proxy instead of
                // returning the closed one.
                repositoryClientV1 = null;
            }
        }

        /// <summary>
        /// Retrieve the endpoint instance defined for the Repository web service.
        /// </summary>
        public RepositoryClient RepositoryClientV1
        {
            get
            {
                // Use a lazy instantiation strategy.
                if (repositoryClientV1 == null)
                {
                    // The proxy is created on first use and then reused for every later call until
                    // Close clears it.
                    repositoryClientV1 = OpenEndpoint<RepositoryClient, RepositoryV1.Repository>(ScEndpoint.RepositoryV1);
                }

                return repositoryClientV1;
            }
        }

        /// <summary>
        /// Inspect a Repository result and throw an exception if it does not
        /// indicate success.  Throws an ArgumentException for an unrecognized
        /// result type.
        /// </summary>
        /// <param name="result">the result to inspect</param>
        /// <returns>True if result is SUCCESS otherwise false</returns>
        public override bool CheckApiResult(INotifyPropertyChanged result)
        {
            // The "as" cast yields null both for a null result and for a result from another
            // service's generated types, so either case falls to the else branch.
            if (result as RepositoryV1.result != null)
            {
                return CheckApiResultV1(result as RepositoryV1.result);
            }
            else
            {
                // A null result reaches this line, and GetType on it throws NullReferenceException
                // rather than this ArgumentException.
                throw new ArgumentException(String.Format("Unrecognized result type '{0}'.", result.GetType().ToString()));
            }
        }

        /// <summary>
        /// Inspect the Repository result instance and throw an exception
        /// if it is not SUCCESS.  The exception message includes the
        /// exit code and error message.
        /// </summary>
        /// <param name="result">the Repository result to inspect</param>
        /// <returns>True if result is SUCCESS otherwise false</returns>
        private bool CheckApiResultV1(RepositoryV1.result result)
        {
            // Defend against null object
            if (result == null) { return false; }

            // Write verbose messages returned with the result
            if (result.messages != null)
            {
                // Server messages are written as verbose output before the exit code is judged, so
                // they appear even when the call fails.
                foreach (RepositoryV1.messageItem message in result.messages)
                {
                    if (!String.IsNullOrEmpty(message.message))
                    {
                        this.WriteVerbose(message.message);
                    }
                }
            }

            // Success needs the exit code both present and zero; an unset exitCode defaults to 0,
            // and exitCodeSpecified keeps that default from counting as success.
            if (result.exitCodeSpecified && result.exitCode == 0)
            {
                return true;
            }
            else
            {
                // The error code is only logged; the exception text carries the exit code and
                // message alone.
                logger.DebugFormat("Repository result: API exit code = {0}, API error = {1}, Message = {2}",
                    result.exitCode, result.errorCode, result.errorMessage);
                // Failure is reported by throwing, so callers see false only for a null result.
                throw new SystemException(String.Format("API exit code: {0}.  API message: {1}",
                    result.exitCode, result.errorMessage));
             }
        }

        /// <summary>
        /// Implements IDisposable interface.  Close endpoints before Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Dispose only closes; it holds no other resources.
            Close();
        }
    }
}
