/*
 * Fetches a global configuration from the repository service and writes it to the pipeline.
 * ProcessRecord picks one of two paths by parameter set: the default config, or the config for a
 * named profile, with getGlobalConfig used when no name is given. Both paths check the API result,
 * write the global object only when it is non-null, and pass any exception to the shared handler.
 */
using GaldaLor.SnapCreatorPS.Server.Repository;
using System.Management.Automation;
using System;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "ScGlobalConfig", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(RepositoryV1.@global))]
    public class GetScGlobalConfig : ScRepositoryCmdlet
    {
        #region PARAMETERS

        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a profile for which to list the global config.")]
        public String ProfileName { get; set; }

        [Parameter(ParameterSetName = "Default", HelpMessage = "Get the default global config.")]
        public SwitchParameter Default;

        #endregion

        protected override void ProcessRecord()
        {
            // Only -Default selects the Default set; any other call, even one with no parameters,
            // goes by name because ByName is the default set.
            if ("Default".Equals(ParameterSetName))
            {
                ProcessRecordDefault();
            }
            else
            {
                ProcessRecordByName();
            }
        }

        private void ProcessRecordDefault()
        {
            try
            {
                var ret = Endpoint.RepositoryClientV1.getDefaultGlobalConfig();

                // If the result check fails, the method returns without writing anything.
                if (!CheckApiResult(ret))
                    return;

                if (ret.@global != null)
                    WriteObject(ret.@global);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        private void ProcessRecordByName()
        {
            try
            {
                // A null or empty name, such as a piped object without ProfileName, calls
                // getGlobalConfig; a name like prod calls getGlobalConfigForProfile.
                var ret = string.IsNullOrEmpty(ProfileName) ? Endpoint.RepositoryClientV1.getGlobalConfig() : Endpoint.RepositoryClientV1.getGlobalConfigForProfile(ProfileName);

                if (!CheckApiResult(ret))
                    return;

                if (ret.@global != null)
                    WriteObject(ret.@global);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
