/*
 * Turns a pipeline object into text by passing its unwrapped base object to the repository's
 * getConfigDocument call and writing the returned contents.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Management.Automation;
    using RepositoryV1;

    [Cmdlet(VerbsData.ConvertTo, "ScString")]
    [OutputType(typeof(string))]
    public class ConvertToScString : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true,
            HelpMessage = "The object to convert to text.")]
        public object Object { get; set; }

        /// <summary>
        /// Process record 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Input that is not held as a PSObject gets a non-terminating InvalidArgument error
            // with no target object and no API call, and processing moves on to the next record.
            if (!(Object is PSObject))
            {
                WriteError(new ErrorRecord(
                    new System.ArgumentException("Invalid argument"),
                    "InvalidArgument",
                    ErrorCategory.InvalidArgument,
                    null));

                return;
            }

            try
            {
                var resultData = Endpoint.RepositoryClientV1.getConfigDocument((Object as PSObject).BaseObject);

                if (!CheckApiResult(resultData))
                {
                    return;
                }

                if (resultData.contents != null)
                {
                    // Enumerating the contents writes each item of a collection as its own
                    // pipeline object.
                    WriteObject(resultData.contents, true);
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }
    }
}
