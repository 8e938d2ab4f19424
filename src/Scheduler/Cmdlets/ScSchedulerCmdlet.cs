using System;
using System.ComponentModel;
using System.Reflection;
using System.Management.Automation;

using log4net;

using GaldaLor.SnapCreatorPS.Server.Cmdlets;

using GaldaLor.SnapCreatorPS.Server.SchedulerV1;

namespace GaldaLor.SnapCreatorPS.Server.Scheduler.Cmdlets
{
    /// <summary>
    /// Base class for Scheduler cmdlets.
    /// </summary>
    public abstract class ScSchedulerCmdlet : ScServerCmdlet
    {
        /// <summary>
        /// The log4net logger object.
        /// </summary>
        private static readonly ILog logger =
            LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// The endpoint
        /// </summary>
        protected ScSchedulerEndpointCollection Endpoint;

        /// <summary>
        /// Checks the specified result's isSuccessful and exitCode properties
        /// against valid result codes.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <returns><c>true</c> if the value is valid.</returns>
        protected bool CheckApiResult(INotifyPropertyChanged result)
        {
            // A null result counts as failure without writing an error.
            if (result == null) { return false; }

            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (Exception ex)
            {
                // Exceptions from the check are reported as non-terminating errors, and the caller
                // sees false.
                WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Server));
            }

            return false;
        }

        /// <summary>
        /// Checks the specified result's isSuccessful and exitCode properties
        /// against valid result codes.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <returns><c>true</c> if the value is valid.</returns>
        protected bool CheckApiResult(INotifyPropertyChanged result, out ErrorRecord errorRecord)
        {
            // Stays null when the result is null or simply fails the check, so callers may get
            // false with no error record.
            errorRecord = null;

            if (result == null) { return false; }

            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (Exception ex)
            {
                errorRecord = new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidOperation, Server);
            }

            return false;
        }

        /// <summary>
        /// Creates an error record from the specified result's exit code and message.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <returns>The error record.</returns>
        private ErrorRecord GetErrorRecord(result result)
        {
            return new ErrorRecord(new SystemException(string.Format("API exit code: {0}.  API message: {1}", result.exitCode, result.errorMessage)),
                "ApiError", ErrorCategory.InvalidOperation, Server);
        }

        /// <summary>
        /// Create the Scheduler API endpoint.
        /// </summary>
        protected override void CreateEndpoint()
        {
            Endpoint = new ScSchedulerEndpointCollection(Server, new ScEndpointBehavior(this));
            // Opened before the callbacks are set, so any messages during opening do not reach the
            // verbose or debug streams.
            Endpoint.Open();
            Endpoint.VerboseCallback = message => { WriteVerbose(message); };
            Endpoint.DebugCallback = message => { WriteDebug(message); };
        }

        /// <summary>
        /// Close the Scheduler API endpoint.
        /// </summary>
        protected override void CloseEndpoint()
        {
            // Guards against closing when endpoint creation never ran or failed.
            if (Endpoint == null) { return; }
            Endpoint.Close();
        }

        /// <summary>
        /// Get the job identified by the job ID.
        /// </summary>
        /// <param name="jobId">ID of the job to get.</param>
        protected void GetAndWriteSchedulerJobToPipeline(int jobId)
        {
            try
            {
                var result = Endpoint.SchedulerClientV1.getJob(jobId);
                ErrorRecord error;
                var isGoodResult = CheckApiResult(result, out error);
                if (!isGoodResult)
                {
                    // The error may be null here when the check failed without an exception.
                    WriteError(error);
                    return;
                }

                if (result.job != null)
                {
                    WriteObject(result.job);
                }
            }
            catch (Exception ex)
            {
                // Errors are written, not rethrown, so a failed read-back after a successful
                // create does not undo or fail the create.
                WriteError(new ErrorRecord(ex, "getJobFailed", ErrorCategory.InvalidOperation, Server));
            }
        }
    }
}
