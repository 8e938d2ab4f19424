using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Management.Automation;
using log4net;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.EngineV1;
using System.ComponentModel;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Abstract class for cmdlet working with the ApiEngine.
    /// </summary>
    public abstract class ScEngineCmdlet : ScServerCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Gets or sets the API Engine endpoint.
        /// </summary>
        protected ScEngineEndpointCollection Endpoint;

        /// <summary>
        /// Checks the API result for any errors.
        /// </summary>
        /// <param name="result">The API result.</param>
        /// <returns></returns>
        protected bool CheckApiResult(INotifyPropertyChanged result)
        {
            // A null result returns false without writing an error, so the caller returns
            // silently.
            if (result == null)
                return false;

            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (Exception exception)
            {
                // A failed result becomes a non-terminating error and the method returns false.
                this.WriteError(new ErrorRecord(exception, "ApiError", ErrorCategory.InvalidOperation, this.Server));
            }

            return false;
        }

        /// <summary>
        /// Checks the API result for any errors.
        /// </summary>
        /// <param name="result">The API result.</param>
        /// <param name="errorRecord">The ScEngineErrorRecord.</param>
        /// <returns></returns>
        protected bool CheckApiResult(INotifyPropertyChanged result, out ErrorRecord errorRecord)
        {
            // Left null when the result is null or successful; set only when the check throws.
            errorRecord = null;
            if (result == null)
                return false;

            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (Exception exception)
            {
                errorRecord = new ErrorRecord(exception, "ApiError", ErrorCategory.InvalidOperation, this.Server);
            }

            return false;
        }

        /// <summary>
        /// Gets an error record from an engine result.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <returns></returns>
        private ErrorRecord GetErrorRecord(EngineV1.result result)
        {
            return new ErrorRecord(new SystemException(string.Format("API exit code: {0}.  API message: {1}", result.exitCode, result.errorMessage)), "ApiError", ErrorCategory.InvalidOperation, this.Server);
        }

        #region Server commlets

        /// <summary>
        /// Creates the concrete SC Client with backwards compatible version support.
        /// </summary>
        protected override void CreateEndpoint()
        {
            // The behavior gets this cmdlet so it can report on the pipeline.
            Endpoint = new ScEngineEndpointCollection(this.Server, new ScEndpointBehavior(this));
            this.Endpoint.Open();
            // The callbacks are set after Open, which does nothing here. The client itself is
            // created lazily on first access, after this point.
            this.Endpoint.VerboseCallback = delegate(string message)
            {
                this.WriteVerbose(message);
            };
            this.Endpoint.DebugCallback = delegate(string message)
            {
                this.WriteDebug(message);
            };
        }

        /// <summary>
        /// Closes the SC Client.
        /// </summary>
        protected override void CloseEndpoint()
        {
            if (this.Endpoint == null)
            {
                return;
            }
            this.Endpoint.Close();
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Entries with null values are dropped; keys and values are sent as their ToString() text.
        /// A null hashtable gives an empty array. Order follows the hashtable's enumeration, which
        /// is not defined.
        /// </summary>
        protected EngineV1.paramItem[] getParamArrayFromHashtable(Hashtable hashtable)
        {
            List<EngineV1.paramItem> paramList = new List<EngineV1.paramItem>();
            if (hashtable != null)
            {
                EngineV1.paramItem param;
                foreach (object key in hashtable.Keys)
                {
                    if (hashtable[key] != null)
                    {
                        param = new EngineV1.paramItem();
                        param.key = key.ToString();
                        param.value = hashtable[key].ToString();
                        paramList.Add(param);
                    }
                }
            }
            return paramList.ToArray();
        }
        #endregion
    }
}
