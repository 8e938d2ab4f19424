using System;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// Rename an existing backup type.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "ScBackupType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(backupTypeDTO))]
    public class RenameScBackupType : ScRepositoryCmdlet
    {
        /// <summary>
        /// ID of the backup type to rename.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage="The ID of the backup type to rename.")]
        [Alias("id")]
        public long BackupTypeId { get; set; }

        /// <summary>
        /// The new name for the backup type.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "The new name of the backup type.")]
        public String NewName { get; set; }

        /// <summary>
        /// Specify to write the result object to the pipeline.
        /// </summary>
        [Parameter(HelpMessage="Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                // With -WhatIf or a declined confirmation nothing is sent to the server and
                // nothing is written.
                if (ShouldProcess(string.Format("Renaming backup type {0} to {1}.", BackupTypeId, NewName),
                    string.Format("Are you sure you want to rename backup type {0} to {1}?", BackupTypeId, NewName),
                    "Rename backup type"))
                {
                    // Only the id and the new name are filled in, so the update request carries no
                    // other backup type fields.
                    backupTypeDTO myBackupType = new backupTypeDTO();
                    myBackupType.id = BackupTypeId;
                    // Without idSpecified the id would be treated as absent by the serializer and
                    // the server could not tell which backup type to rename.
                    myBackupType.idSpecified = true;
                    myBackupType.name = NewName;

                    result rslt = Endpoint.RepositoryClientV1.updateBackupType(myBackupType);

                    // CheckApiResult returns false for a null result, and for a failed one after
                    // writing its error.
                    if (!CheckApiResult(rslt)) { return; }

                    if (PassThru)
                    {
                        // The object is read back from the server after the update instead of
                        // echoing the local DTO, so PassThru shows what the server stored.
                        GetAndWriteBackupTypeToPipeline(BackupTypeId);
                    }
                }
            }
            catch (Exception e)
            {
                // Any other failure, such as a transport fault, is reported through
                // HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
