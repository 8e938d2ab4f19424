namespace GaldaLor.SnapCreatorPS.Server.Storage.Cmdlets
{
    using System.Management.Automation;
    using System.Reflection;
    using log4net;
    using StorageV1;

    /// <summary>
    /// Base for storage cmdlets: opens the storage endpoint collection and turns API results into
    /// PowerShell errors.
    /// </summary>
    public abstract class ScStorageCmdlet : Server.Cmdlets.ScServerCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        protected ScStorageEndpointCollection Endpoint;

        /// <summary>
        /// Check a result object for status, writing an error record if not successful
        /// </summary>
        /// <param name="result">Result object to check</param>
        /// <returns>
        /// False on error, otherwise true
        /// </returns>
        protected bool CheckApiResult(result result)
        {
            // A null result yields false without writing any error record, so callers simply stop
            // quietly.
            if (result == null)
            {
                return false;
            }

            try
            {
                // Endpoint.CheckApiResult signals failure by throwing; the exception is turned
                // into a non-terminating ApiError record.
                return Endpoint.CheckApiResult(result);
            }
            catch (System.Exception exc)
            {
                WriteError(new ErrorRecord(
                    exc,
                    "ApiError",
                    ErrorCategory.InvalidOperation,
                    Server));
            }

            return false;
        }

        /// <summary>
        /// Check a result object for status, populating an error record if not successful
        /// </summary>
        /// <param name="result">Result object to check</param>
        /// <param name="errorRecord">Error record populated if the result is not successful</param>
        /// <returns>
        /// False on error, otherwise true
        /// </returns>
        protected bool CheckApiResult(result result, out ErrorRecord errorRecord)
        {
            // Always assigned first so callers see null on success and on a null result.
            errorRecord = null;

            if (result == null)
            {
                return false;
            }

            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (System.Exception exc)
            {
                // Unlike the other overload, the error is handed back to the caller to decide
                // whether and how to write it.
                errorRecord = new ErrorRecord(
                    exc,
                    "ApiError",
                    ErrorCategory.InvalidOperation,
                    Server);
            }

            return false;
        }

        private ErrorRecord GetErrorRecord(result result)
        {
            return new ErrorRecord(
                new System.SystemException(
                    string.Format(
                        "API exit code: {0}.  API message: {1}",
                        result.exitCode,
                        result.errorMessage)),
                "ApiError",
                ErrorCategory.InvalidOperation,
                Server);
        }

        protected override void CreateEndpoint()
        {
            Endpoint = new ScStorageEndpointCollection(Server, new Server.Cmdlets.ScEndpointBehavior(this));
            // The endpoint is opened before callbacks are attached, so messages raised during Open
            // are not routed to the streams.
            Endpoint.Open();

            // Configure endpoint message callbacks
            Endpoint.VerboseCallback = message => WriteVerbose(message);
            Endpoint.DebugCallback = message => WriteDebug(message);
        }

        protected override void CloseEndpoint()
        {
            // CloseEndpoint may run when CreateEndpoint never assigned the endpoint.
            if (Endpoint == null)
            {
                return;
            }

            Endpoint.Close();
        }
    }
}
