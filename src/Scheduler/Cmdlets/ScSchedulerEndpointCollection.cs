using System;
using System.ComponentModel;
using System.ServiceModel.Description;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    /// <summary>
    /// ScSchedulerEndpointCollection extends the abstract class
    /// VersionedEndpointCollection and manages the endpoints (service
    /// interface instances) defined for the Snap Creator server
    /// talking to the Scheduler.
    /// </summary>
    public class ScSchedulerEndpointCollection : VersionedEndpointCollection, IDisposable
    {
        /// <summary>
        /// SchedulerV1 service proxy instance.  Use a property for lazy 
        /// instantiation because it has to be closed when done but we 
        /// can't tell in advance if it actually was instantiated during 
        /// the session.
        /// </summary>
        private SchedulerV1.SchedulerClient schedulerClientV1 = null;

        /// <summary>
        /// ScSchedulerEndpointCollection constructor.
        /// </summary>
        /// <param name="server">a reference back to the ScServer object</param>
        /// <param name="behavior">the initial WCF state that must be applied to
        /// each endpoint</param>
        public ScSchedulerEndpointCollection(ScServer server, IEndpointBehavior behavior) : base(server, behavior)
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
            // Only a proxy created by the getter is closed; if the Scheduler was never used this
            // does nothing.
            if (schedulerClientV1 != null)
            {
                // The field stays set after closing, so a later getter call returns this same
                // proxy.
                CloseEndpoint<SchedulerClient, SchedulerV1.Scheduler>(schedulerClientV1);
            }
        }

        /// <summary>
        /// Retrieve the endpoint instance defined for the V1 web service.
        /// </summary>
        public SchedulerClient SchedulerClientV1
        {
            get
            {
                // Use a lazy instantiation strategy.
                if (schedulerClientV1 == null)
                {
                    // The proxy is created on first access and kept for later calls within the
                    // session.
                    schedulerClientV1 = OpenEndpoint<SchedulerClient, SchedulerV1.Scheduler>(ScEndpoint.SchedulerV1);
                }

                return schedulerClientV1;
            }
        }

        /// <summary>
        /// Inspect a Scheduler result and throw an exception if it does not
        /// indicate success.  Throws an ArgumentException for an unrecognized
        /// result type.
        /// </summary>
        /// <param name="result">the result to inspect</param>
        /// <returns>True if result is SUCCESS otherwise false</returns>
        public override bool CheckApiResult(INotifyPropertyChanged result)
        {
            // Both a null result and a result of another service's type fail this cast and reach
            // the else branch.
            if (result as SchedulerV1.result != null)
            {
                return CheckApiResultV1(result as SchedulerV1.result);
            }
            else
            {
                // For a null result, GetType throws NullReferenceException here before the
                // ArgumentException is built.
                throw new ArgumentException(String.Format("Unrecognized result type '{0}'.", result.GetType().ToString()));
            }
        }

        /// <summary>
        /// Inspect the Scheduler result instance and throw an exception
        /// if it is not SUCCESS.  The exception message includes the
        /// exit code and error message.
        /// </summary>
        /// <param name="result">the Scheduler result to inspect</param>
        /// <returns>True if result is SUCCESS otherwise false</returns>
        private bool CheckApiResultV1(SchedulerV1.result result)
        {
            // Defend against null object
            if (result == null) { return false; }

            // Write verbose messages returned with the result
            if (result.messages != null)
            {
                // Server messages are written as verbose output first, so they are visible whether
                // or not the call succeeded.
                foreach (SchedulerV1.messageItem message in result.messages)
                {
                    if (!String.IsNullOrEmpty(message.message))
                    {
                        this.WriteVerbose(message.message);
                    }
                }
            }

            // exitCodeSpecified must be true as well, because an absent exit code defaults to 0
            // and would otherwise read as success.
            if (result.exitCodeSpecified && result.exitCode == 0)
            {
                return true;
            }
            else
            {
                // errorCode goes only to the debug log; the thrown message omits it.
                logger.DebugFormat("Catalog result: API exit code = {0}, API error = {1}, Message = {2}",
                    result.exitCode, result.errorCode, result.errorMessage);
                // Non-success is signalled by throwing rather than returning false.
                throw new SystemException(String.Format("API exit code: {0}.  API message: {1}",
                    result.exitCode, result.errorMessage));
            }
        }

        /// <summary>
        /// Implements IDisposable interface.  Close endpoints before Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Dispose just calls Close.
            Close();
        }
    }
}
