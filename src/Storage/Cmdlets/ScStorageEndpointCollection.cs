using System;
using System.ComponentModel;
using System.ServiceModel.Description;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.StorageV1;

namespace GaldaLor.SnapCreatorPS.Server.Storage.Cmdlets
{
    /// <summary>
    /// ScStorageEndpointCollection extends the abstract class
    /// VersionedEndpointCollection and manages the endpoints (service
    /// interface instances) defined for the Snap Creator server
    /// talking to storage systems.
    /// </summary>
    public class ScStorageEndpointCollection : VersionedEndpointCollection, IDisposable
    {
        /// <summary>
        /// StorageV1 service proxy instance.  Use a property for lazy 
        /// instantiation because it has to be closed when done but we 
        /// can't tell in advance if it actually was instantiated during 
        /// the session.
        /// </summary>
        private StorageV1.StorageClient storageClientV1 = null;

        /// <summary>
        /// ScStorageEndpointCollection constructor.
        /// </summary>
        /// <param name="server">a reference back to the ScServer object</param>
        /// <param name="behavior">the initial WCF state that must be applied to
        /// each endpoint</param>
        public ScStorageEndpointCollection(ScServer server, IEndpointBehavior behavior) : base(server, behavior)
        {
        }

        /// <summary>
        /// Open each of the endpoints (service interface instances).
        /// </summary>
        public override void Open()
        {
            // FOR FUTURE USE
        }

        /// <summary>
        /// Close each of the endpoints (service interface instances).
        /// </summary>
        public override void Close()
        {
            // Close does nothing when no Storage call was ever made in the session.
            if (storageClientV1 != null)
            {
                // The field is left set, so later getter calls return this proxy.
                CloseEndpoint<StorageClient, StorageV1.Storage>(storageClientV1);
            }
        }

        /// <summary>
        /// Retrieve the endpoint instance defined for the V1 web service.
        /// </summary>
        public StorageClient StorageClientV1
        {
            get
            {
                // Use a lazy instantiation strategy.
                if (storageClientV1 == null)
                {
                    // The proxy is created on first access and kept for the rest of the session.
                    storageClientV1 = OpenEndpoint<StorageClient, StorageV1.Storage>(ScEndpoint.StorageV1);
                }

                return storageClientV1;
            }
        }

        /// <summary>
        /// Inspect a Storage result and throw an exception if it does not
        /// indicate success.  Throws an ArgumentException for an unrecognized
        /// result type.
        /// </summary>
        /// <param name="result">the result to inspect</param>
        /// <returns>True if result is SUCCESS otherwise false</returns>
        public override bool CheckApiResult(INotifyPropertyChanged result)
        {
            // A null result or a result from another service's proxy type fails this cast alike.
            if (result as StorageV1.result != null)
            {
                return CheckApiResultV1(result as StorageV1.result);
            }
            else
            {
                // A null result makes GetType throw NullReferenceException instead of this
                // ArgumentException.
                throw new ArgumentException(String.Format("Unrecognized result type '{0}'.", result.GetType().ToString()));
            }
        }

        /// <summary>
        /// Inspect the Storage result instance and throw an exception
        /// if it is not SUCCESS.  The exception message includes the
        /// exit code and error message.
        /// </summary>
        /// <param name="result">the Storage result to inspect</param>
        /// <returns>True if result is SUCCESS otherwise false</returns>
        private bool CheckApiResultV1(StorageV1.result result)
        {
            // Defend against null object
            if (result == null) { return false; }

            // Write verbose messages returned with the result
            if (result.messages != null)
            {
                // Verbose messages are written before the exit code check, so they are shown on
                // failure too.
                foreach (StorageV1.messageItem message in result.messages)
                {
                    if (!String.IsNullOrEmpty(message.message))
                    {
                        this.WriteVerbose(message.message);
                    }
                }
            }

            // Both flags are required; an unset exit code defaults to 0, and exitCodeSpecified
            // stops that from passing as success.
            if (result.exitCodeSpecified && result.exitCode == 0)
            {
                return true;
            }
            else
            {
                // errorCode is logged at debug level only and is not part of the exception text.
                logger.DebugFormat("Catalog result: API exit code = {0}, API error = {1}, Message = {2}",
                    result.exitCode, result.errorCode, result.errorMessage);
                // Failure is raised as an exception, so false is returned only for a null result.
                throw new SystemException(String.Format("API exit code: {0}.  API message: {1}",
                    result.exitCode, result.errorMessage));
            }
        }

        /// <summary>
        /// Implements IDisposable interface.  Close endpoints before Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Dispose just closes the endpoint.
            Close();
        }
    }
}
