/*
 * Deletes one repository policy by its numeric ID after ShouldProcess confirmation. With
 * ConfirmImpact High, PowerShell prompts under its default confirm preference unless
 * -Confirm:$false is given.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Remove, "ScPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveScPolicy : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// The id of the policy to delete.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the policy to delete.")]
        [Alias("Id")]
        public int PolicyId { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            try
            {
                // Because PolicyId binds by property name through the Id alias, piping several
                // objects with an Id property deletes one policy per object, each confirmed
                // separately.
                if (this.ShouldProcess(
                    string.Format("Deleting policy {0}.", this.PolicyId),
                    string.Format("Are you sure you want to delete policy {0}?", this.PolicyId),
                    "Delete policy"))
                {
                    // Nothing is written on success; the result only passes through
                    // CheckApiResult.
                    result result = Endpoint.RepositoryClientV1.removePolicy(this.PolicyId);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
        
        #endregion Cmdlet Overrides
    }
}
