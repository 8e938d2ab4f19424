using System;
using System.ComponentModel;
using System.ServiceModel.Description;
using log4net;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// An ScEngineEndpointCollection to manage access to various versions of the Engine.
    /// </summary>
    public class ScEngineEndpointCollection : VersionedEndpointCollection, IDisposable
    {
        /// <summary>
        /// Created lazily on first use of EngineClientV1 and kept for the life of this collection.
        /// </summary>
        private EngineClient engineClientV1;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScEngineEndpointCollection" /> class.
        /// </summary>
        /// <param name="server">The server.</param>
        /// <param name="behavior">The behavior.</param>
        public ScEngineEndpointCollection(ScServer server, IEndpointBehavior behavior)
            : base(server, behavior)
        {
        }

        #region Public methods

        /// <summary>
        /// Opens the end point.
        /// </summary>
        public override void Open()
        {
        }

        /// <summary>
        /// Closes the end point.
        /// </summary>
        public override void Close()
        {
            // Does not reset the field, so EngineClientV1 keeps returning the closed client after
            // this.
            if (this.engineClientV1 != null)
                CloseEndpoint<EngineClient, EngineV1.Engine>(engineClientV1);
        }

        /// <summary>
        /// Gets the engine client v1.
        /// </summary>
        /// <value>
        /// The engine client v1.
        /// </value>
        public EngineClient EngineClientV1
        {
            get
            {
                // The first access opens the client; later accesses reuse it, so every call in one
                // cmdlet run shares one channel.
                if (this.engineClientV1 == null)
                    engineClientV1 = OpenEndpoint<EngineClient, EngineV1.Engine>(ScEndpoint.EngineV1);
                return engineClientV1;
            }
        }

        /// <summary>
        /// Checks the API result for any errors.
        /// </summary>
        /// <param name="result">The API result.</param>
        /// <returns></returns>
        public override bool CheckApiResult(INotifyPropertyChanged result)
        {
            // Only engine result types are accepted; any other type throws. A null result reaches
            // result.GetType() and throws there.
            if (result is EngineV1.result)
                return CheckApiResult(result as EngineV1.result);

            throw new ArgumentException(string.Format("Unrecognized result type '{0}'.", result.GetType().ToString()));
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Checks the API result for any errors.
        /// </summary>
        /// <param name="result">The API result.</param>
        /// <returns></returns>
        private bool CheckApiResult(EngineV1.result result)
        {
            if (result == null)
                return false;

            // Every non-empty server message is sent to the verbose stream, whether or not the
            // call succeeded.
            if (result.messages != null)
            {
                foreach (messageItem message in result.messages)
                {
                    if (!string.IsNullOrEmpty(message.message))
                    {
                        WriteVerbose(message.message);
                    }
                }
            }

            // Success needs both an exit code that was sent and a value of 0; an exit code that
            // was not sent counts as a failure.
            if (result.exitCodeSpecified && result.exitCode == 0)
                return true;

            logger.DebugFormat("Catalog result: API exit code = {0}, API error = {1}, Message = {2}", result.exitCode, result.errorCode, result.errorMessage);
            // Throws instead of returning false, so callers must catch to turn the failure into an
            // error record.
            throw new SystemException(string.Format("API exit code: {0}.  API message: {1}", result.exitCode, result.errorMessage));
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Performs a graceful cleanup and closes the endpoints.
        /// </summary>
        void IDisposable.Dispose()
        {
            this.Close();
        }
        #endregion
    }
}
