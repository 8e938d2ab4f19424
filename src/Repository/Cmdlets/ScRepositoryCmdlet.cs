/*
 * Base class for repository cmdlets: it owns the repository endpoint collection, turns result
 * checks into PowerShell error records, and offers helpers that fetch an item after a change and
 * write it to the pipeline. CreateEndpoint must run before any helper, since they all go through
 * the Endpoint field, while CloseEndpoint tolerates an endpoint that was never made. The fetch
 * helpers catch their own exceptions and write them as error records whose ids name the failed
 * call. GetGlobalConfig instead returns its error record for the caller to judge.
 */
using System;
using System.ComponentModel;
using System.Management.Automation;
using System.Reflection;
using System.ServiceModel;
using log4net;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.Exceptions;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    public abstract class ScRepositoryCmdlet : ScServerCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Null until CreateEndpoint runs.
        /// </summary>
        protected ScRepositoryEndpointCollection Endpoint;

        /// <summary>
        /// Returns false for a null result without writing any error. Otherwise the endpoint's
        /// check decides. An exception from that check is written as a non-terminating ApiError
        /// record with category InvalidResult and the Server as target, and false is returned.
        /// </summary>
        protected bool CheckApiResult(INotifyPropertyChanged result)
        {
            if(result == null)
            {
                return false;
            }
            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch(System.Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidResult, Server));
            }
            return false;
        }

        /// <summary>
        /// Same check as above, but the error record is handed back instead of written, so the
        /// caller decides whether and how to report it. A null result returns false with
        /// errorRecord still null.
        /// </summary>
        protected bool CheckApiResult(INotifyPropertyChanged result, out ErrorRecord errorRecord)
        {
            errorRecord = null;
            if (result == null)
            {
                return false;
            }
            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (System.Exception ex)
            {
                errorRecord = new ErrorRecord(ex, "ApiError", ErrorCategory.InvalidResult, Server);
            }
            return false;
        }

        protected override void CreateEndpoint()
        {
            // The callbacks route endpoint messages to this cmdlet's verbose and debug streams,
            // and they are assigned only after Open.
            Endpoint = new ScRepositoryEndpointCollection(Server, new ScEndpointBehavior(this));
            Endpoint.Open();
            Endpoint.VerboseCallback = delegate(string message)
            {
                WriteVerbose(message);
            };
            Endpoint.DebugCallback = delegate(string message)
            {
                WriteDebug(message);
            };
        }

        protected override void CloseEndpoint()
        {
            // Lets cleanup run even when CreateEndpoint never created the collection.
            if(Endpoint == null)
            {
                return;
            }
            Endpoint.Close();
        }

        protected void GetAndWriteConfigToPipeline(string profile, string name)
        {
            try
            {
                ErrorRecord errorRecord;
                ConfigResultData result = Endpoint.RepositoryClientV1.getConfig(profile, name);
                // The out overload is used so that the error is written here exactly once before
                // returning.
                if(!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if(result.config != null)
                {
                    WriteObject(result.config);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "getConfigFailed", ErrorCategory.InvalidResult, Server));
            }
        }

        protected void GetAndWriteProfileToPipeline(string name)
        {
            try
            {
                ErrorRecord errorRecord;
                ProfileResultData result = Endpoint.RepositoryClientV1.getProfile(name);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (result.profile != null)
                {
                    WriteObject(result.profile);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "getProfileFailed", ErrorCategory.InvalidResult, Server));
            }
        }

        protected void GetAndWriteGlobalConfigToPipeline(string profile)
        {
            try
            {
                ErrorRecord errorRecord;
                // A null or empty profile reads the general global configuration; any other value
                // reads the one for that profile.
                GlobalResultData result = string.IsNullOrEmpty(profile) ? Endpoint.RepositoryClientV1.getGlobalConfig() : Endpoint.RepositoryClientV1.getGlobalConfigForProfile(profile);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (result.@global != null)
                {
                    WriteObject(result.@global);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "getGlobalConfigFailed", ErrorCategory.InvalidResult, Server));
            }
        }

        /// <summary>
        /// Returns the global configuration, or null. On failure errorRecord explains why, while a
        /// null service result gives null with no error record, which callers see as no
        /// configuration.
        /// </summary>
        protected @global GetGlobalConfig(string profile, out ErrorRecord errorRecord)
        {
            errorRecord = null;
            try
            {
                GlobalResultData result = string.IsNullOrEmpty(profile) ? Endpoint.RepositoryClientV1.getGlobalConfig() : Endpoint.RepositoryClientV1.getGlobalConfigForProfile(profile);
                if (!CheckApiResult(result, out errorRecord))
                {
                    return null;
                }
                return result.@global;
            }
            catch (Exception ex)
            {
                errorRecord = new ErrorRecord(ex, "getGlobalConfigFailed", ErrorCategory.InvalidResult, Server);
                return null;
            }
        }

        protected void GetAndWriteBackupTypeToPipeline(long backupTypeId)
        {
            try
            {
                ErrorRecord errorRecord;
                backupTypeListResult result = Endpoint.RepositoryClientV1.getBackupTypes();
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                // The service call lists every backup type, so the new one is found by id. Entries
                // whose id was not specified are skipped, and every entry with a matching id is
                // written.
                foreach(backupTypeDTO backupType in result.backupTypes)
                {
                    if(backupType.idSpecified && backupType.id == backupTypeId)
                    {
                        WriteObject(backupType);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "getBackupTypesFailed", ErrorCategory.InvalidResult, Server));
            }
        }

        protected void GetAndWritePolicyToPipeline(long policyId)
        {
            try
            {
                ErrorRecord errorRecord;
                // Unlike backup types and scheduler jobs, a policy is fetched directly by its id.
                policyResult result = Endpoint.RepositoryClientV1.getPolicyById(policyId);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (result.policyDTO != null)
                {
                    WriteObject(result.policyDTO);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "getPolicyByIdFailed", ErrorCategory.InvalidResult, Server));
            }
        }

        protected void GetAndWritePolicySchedulerJobToPipeline(long policySchedulerJobId)
        {
            try
            {
                ErrorRecord errorRecord;
                policySchedulerJobListResult result = Endpoint.RepositoryClientV1.getPolicySchedulerJobs();
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                // Same scan as for backup types: every listed job with a specified, matching id is
                // written.
                foreach (policySchedulerJobDTO schedulerJob in result.policySchedulerJobs)
                {
                    if (schedulerJob.idSpecified && schedulerJob.id == policySchedulerJobId)
                    {
                        WriteObject(schedulerJob);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "getPolicySchedulerJobsFailed", ErrorCategory.InvalidResult, Server));
            }
        }
    }
}
