/*
 * Imports a config's contents as text lines into a profile in the repository. Lines piped in
 * across many records are gathered in BeginProcessing and ProcessRecord, then sent in one
 * importConfig call from EndProcessing after ShouldProcess confirmation. With PassThru the
 * imported config is then looked up by profile and config name and written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsData.Import, "ScConfig", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(config))]
    public class ImportScConfig : ScRepositoryCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the profile containing the config to import.")]
        public String ProfileName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the config to import.")]
        public String ConfigName { get; set; }

        [AllowEmptyCollection]
        [AllowEmptyString]
        [AllowNull]
        [Parameter(Position = 2, Mandatory = true, ValueFromPipeline = true, ValueFromRemainingArguments = true,
            HelpMessage = "The config data to import.")]
        public String[] Data { get; set; }

        [Parameter(HelpMessage = "Specify to write the result object to the pipeline.")]
        public SwitchParameter PassThru { get; set; }

        private String profile;
        private String config;
        /// <summary>
        /// Every line received across all pipeline records, in arrival order; created once in
        /// BeginProcessing.
        /// </summary>
        private List<String> lines;

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            lines = new List<String>(250);
        }

        protected override void ProcessRecord()
        {
            profile = ProfileName;
            // The names are overwritten on each record, so the last record's profile and config
            // name are the ones used for the import.
            config = ConfigName;
            if (null != Data)
            {
                foreach (String line in Data)
                {
                    // Each string is split on the platform newline with empty entries kept, so "a"
                    // + newline + "b" adds two lines and a trailing newline adds an empty last
                    // line.
                    lines.AddRange(line.Split(new String[] { Environment.NewLine }, StringSplitOptions.None));
                }
            }
        }

        protected override void EndProcessing()
        {
            try
            {
                if (ShouldProcess(String.Format("Importing config {0}.", config),
                                 String.Format("Are you sure you want to import config {0}?", config),
                                 "Import config"))
                {
                    result result = Endpoint.RepositoryClientV1.importConfig(profile, config, lines.ToArray());
                    if (!CheckApiResult(result))
                    {
                        // This return skips base.EndProcessing; an exception instead goes to
                        // HandleApiException, and base.EndProcessing still runs after it.
                        return;
                    }
                    if (PassThru)
                    {
                        GetAndWriteConfigToPipeline(profile, config);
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
