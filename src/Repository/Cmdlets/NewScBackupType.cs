/*
 * Creates a backup type with the given name through the repository service, asking ShouldProcess
 * first. The service returns the new item's numeric id, which -PassThru uses to find and write the
 * created backup type.
 */
using System;
using System.Management.Automation;
using log4net;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;
using GaldaLor.SnapCreatorPS.Server.Exceptions;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// ConfirmImpact Low means there is no prompt under the default $ConfirmPreference of High,
    /// though -Confirm and -WhatIf still apply.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "ScBackupType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof (GaldaLor.SnapCreatorPS.Server.RepositoryV1.backupTypeDTO))]
    public class NewScBackupType : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the backup type to add.")]
        public string BackupTypeName { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if(ShouldProcess(string.Format("Adding backup type {0}.", BackupTypeName),
                    string.Format("Are you sure you want to add backup type {0}?", BackupTypeName), "Add backup type"))
                {
                    // Only the name is set; every other field of the DTO is left at its default.
                    backupTypeDTO backupType = new backupTypeDTO();
                    backupType.name = BackupTypeName;
                    LongResultData apiResult = Endpoint.RepositoryClientV1.addBackupType(backupType);
                    if(!CheckApiResult(apiResult))
                    {
                        return;
                    }
                    if(PassThru)
                    {
                        // The new entry is looked up by the id that the add call returned in
                        // longValue.
                        GetAndWriteBackupTypeToPipeline(apiResult.longValue);
                    }
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }

}
