/*
 * Builds an array of newly constructed EngineV1 restore models of the requested kind and writes it
 * as a single object. It derives from PSCmdlet directly rather than from the server cmdlet base,
 * so it needs no server or endpoint and makes no remote call.
 */
using System;
using System.Management.Automation;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Creates a new <see cref="ScWorkflowParameter" />.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "ScWorkflowParameter")]
    [OutputType(typeof(Array))]
    public class NewScWorkflowParameter : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the type of the object array to create.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = "The type of the object array to be created.")]
        public ScWorkflowParameter Type { get; set; }

        /// <summary>
        /// Gets or sets the number of objects to create.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, HelpMessage = "The number of objects to be created.")]
        [ValidateRange(0, int.MaxValue)]
        public Int32? Count { get; set; }

        protected override void ProcessRecord()
        {
            // If Count is omitted, the array has one element. A Count of 0 gives an empty array,
            // and ValidateRange rejects negative values before this line runs. For example, -Count
            // 3 yields three separate objects.
            int count = this.Count != null? this.Count.Value : 1;

            switch (this.Type)
            {
                case ScWorkflowParameter.RestoreFileModel:
                    EngineV1.RestoreFileModel[] restoreFileModels
                        = new EngineV1.RestoreFileModel[count];
                    // Without this loop the array would hold only nulls. Each slot gets its own
                    // instance, so filling one element never changes another.
                    for (int index = 0; index < count; index++)
                    {
                        restoreFileModels[index] = new EngineV1.RestoreFileModel();
                    }
                    // WriteObject does not enumerate the array, so a caller receives it as one
                    // array even when it has a single element.
                    WriteObject(restoreFileModels);
                    break;
                case ScWorkflowParameter.RestoreSnapVaultModel:
                    EngineV1.RestoreSnapVaultModel[] restoreSnapVaultModels
                        = new EngineV1.RestoreSnapVaultModel[count];
                    for (int index = 0; index < count; index++)
                    {
                        restoreSnapVaultModels[index] = new EngineV1.RestoreSnapVaultModel();
                    }
                    WriteObject(restoreSnapVaultModels);
                    break;
                case ScWorkflowParameter.RestoreVolumeModel:
                    EngineV1.RestoreVolumeModel[] restoreVolumeModels
                        = new EngineV1.RestoreVolumeModel[count];
                    for (int index = 0; index < count; index++)
                    {
                        restoreVolumeModels[index] = new EngineV1.RestoreVolumeModel();
                    }
                    WriteObject(restoreVolumeModels);
                    break;
                default:
                    // Any ScWorkflowParameter value other than the three handled above ends the
                    // whole pipeline with a terminating InvalidType error.
                    ThrowTerminatingError(new ErrorRecord(new Exception("Unknown type"), "UnknownType", ErrorCategory.InvalidType, null));
                    break;
            }
        }
    }
}
