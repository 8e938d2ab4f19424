/*
 * Deletes backup types from the repository after ShouldProcess confirmation. By ID it calls
 * removeBackupType once with the given ID. By name it first lists all backup types, keeps those
 * whose name equals the given name, and removes each match by its own id. The value returned by
 * CheckApiResult is not used here, so a failed removal does not stop later ones. Exceptions during
 * removal go to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Remove, "ScBackupType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "ById")]
    public class RemoveScBackupType : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// The name of the backup type to remove.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the backup type to remove.")]
        [Alias("name")]
        public string BackupTypeName { get; set; }

        /// <summary>
        /// The ID of the backup type to remove.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ById", ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the backup type to remove.")]
        [Alias("id")]
        public long BackupTypeId { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            if ("ByName".Equals(this.ParameterSetName))
            {
                ProcessRecordByName();
            }
            else if ("ById".Equals(this.ParameterSetName))
            {
                ProcessRecordById();
            }
        }

        #endregion Cmdlet Overrides

        #region Private Work Methods

        /// <summary>
        /// A name that matches no backup type removes nothing and writes nothing. Several backup
        /// types sharing the name are each confirmed and removed in turn.
        /// </summary>
        private void ProcessRecordByName()
        {
            result result;

            List<backupTypeDTO> backupTypes = GetBackupTypesByName(this.BackupTypeName);

            foreach (backupTypeDTO p in backupTypes)
            {
                // The prompt shows the requested name rather than the id being removed, so
                // duplicate names produce identical prompts.
                if (this.ShouldProcess(
                    string.Format("Removing backup type {0}.", this.BackupTypeName),
                    string.Format("Are you sure you want to remove backup type {0}?", this.BackupTypeName),
                    "Remove backup type"))
                {
                    try
                    {
                        result = Endpoint.RepositoryClientV1.removeBackupType(p.id);
                        this.CheckApiResult(result);
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
        }

        private void ProcessRecordById()
        {
            if (this.ShouldProcess(
                string.Format("Removing backup type {0}.", this.BackupTypeId),
                string.Format("Are you sure you want to remove backup type {0}?", this.BackupTypeId),
                "Remove backup type"))
            {
                try
                {
                    result result = Endpoint.RepositoryClientV1.removeBackupType(this.BackupTypeId);
                    this.CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Matching uses string.Equals, which is exact and case-sensitive, and wildcards are not
        /// expanded, so "daily" does not match "Daily". Failures are written here directly. A
        /// failed result writes the ErrorRecord filled in by the CheckApiResult overload. An
        /// exception becomes an ErrorRecord with category InvalidOperation and the inherited Server
        /// as its target. Either way an empty list comes back.
        /// </summary>
        private List<backupTypeDTO> GetBackupTypesByName(string name)
        {
            List<backupTypeDTO> backupTypes = new List<backupTypeDTO>();

            try
            {
                ErrorRecord errorRecord;
                backupTypeListResult result = Endpoint.RepositoryClientV1.getBackupTypes();
                if (!this.CheckApiResult(result, out errorRecord))
                {
                    this.WriteError(errorRecord);
                    return backupTypes;
                }

                foreach (backupTypeDTO p in result.backupTypes)
                {
                    if (!string.IsNullOrEmpty(p.name) && p.name.Equals(name))
                    {
                        backupTypes.Add(p);
                    }
                }

                return backupTypes;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "getBackupTypesFailed", ErrorCategory.InvalidOperation, this.Server));
                return backupTypes;
            }
        }

        #endregion Private Work Methods
    }
}
