/*
 * Imports global config lines into the repository, either into the repository-wide global config
 * or into the one for a named profile. Lines from all pipeline records are collected in
 * BeginProcessing and ProcessRecord. EndProcessing then picks the target from the profile name,
 * asks ShouldProcess, and sends the lines in a single call. With PassThru the resulting global
 * config is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsData.Import, "ScGlobalConfig", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(global))]
    public class ImportScGlobalConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// Optional; leaving it out or passing an empty string targets the repository-wide global
        /// config.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile for which to import the global config.")]
        public String ProfileName { get; set; }

        [AllowEmptyCollection]
        [AllowEmptyString]
        [AllowNull]
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromRemainingArguments = true,
            HelpMessage = "The config data to import.")]
        public String[] Data { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        private String profile;
        private List<String> lines;

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            lines = new List<String>(250);
        }

        protected override void ProcessRecord()
        {
            // Overwritten on each record, so the last record's profile name picks the target.
            profile = ProfileName;
            if (null != Data)
            {
                foreach (String line in Data)
                {
                    // Split on the platform newline with empty entries kept, so a blank or
                    // trailing line reaches the server as an empty string.
                    lines.AddRange(line.Split(new String[] { Environment.NewLine }, StringSplitOptions.None));
                }
            }
        }

        protected override void EndProcessing()
        {
            try
            {
                // Null and empty are treated alike here, so ProfileName "" imports the
                // repository-wide global config rather than a profile's.
                if (String.IsNullOrEmpty(profile))
                {
                    if (ShouldProcess(String.Format("Importing global config."),
                                     String.Format("Are you sure you want to import global config?"),
                                     "Import global config"))
                    {
                        result result = Endpoint.RepositoryClientV1.importGlobalConfig(lines.ToArray());
                        if (!CheckApiResult(result))
                        {
                            return;
                        }
                        if (PassThru)
                        {
                            // Null asks for the repository-wide global config rather than a
                            // profile's.
                            GetAndWriteGlobalConfigToPipeline(null);
                        }
                    }
                }
                else if (ShouldProcess(String.Format("Importing global config for profile {0}.", profile),
                                  String.Format("Are you sure you want to import global config for profile {0}?", profile),
                                  "Import global config for profile"))
                {
                    result result = Endpoint.RepositoryClientV1.importGlobalConfigForProfile(profile, lines.ToArray());
                    if (!CheckApiResult(result))
                    {
                        // Returning skips base.EndProcessing, which runs only after success, a
                        // declined ShouldProcess, or an exception passed to HandleApiException.
                        return;
                    }
                    if (PassThru)
                    {
                        GetAndWriteGlobalConfigToPipeline(profile);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            base.EndProcessing();
        }
    }
}
