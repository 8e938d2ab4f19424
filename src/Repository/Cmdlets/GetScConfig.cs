/*
 * Retrieves config objects from the repository in one of three ways chosen by parameter set: the
 * default config, every config named in a parameter-match object, or the configs of one profile
 * picked by exact name, by wildcard pattern or all at once. ProcessRecord dispatches on the set
 * name and falls back to the name-based path. That path first builds a list of config names, using
 * GetConfigNames when it must list the profile, then fetches each config separately. MergeGlobal
 * switches each fetch from getConfig to getDefaultMergedConfig.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using RepositoryV1;

    [Cmdlet(VerbsCommon.Get, "ScConfig", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(config))]
    public class GetScConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// A public field rather than a property; its presence only selects the Default parameter
        /// set, and its value is never read.
        /// </summary>
        [Parameter(ParameterSetName = "Default",
            HelpMessage = "Get the default config.")]
        public SwitchParameter Default;

        [Parameter(ParameterSetName = "ByName", Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a profile for which to list configs.")]
        public string ProfileName { get; set; }

        [Parameter(ParameterSetName = "ByName", Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more configs to get.  Wildcards are supported.")]
        public string ConfigName { get; set; }

        /// <summary>
        /// Accepts whole match objects from the pipeline; each one yields a config for each entry
        /// in its matchedConfigParams.
        /// </summary>
        [Parameter(ParameterSetName = "ByParameterMatch", Position = 0, ValueFromPipeline = true,
        HelpMessage = "Restrict results to the specified parameter match object.")]
        public matchedProfileConfigParameter Match { get; set; }

        /// <summary>
        /// Declared in two parameter sets, so it cannot be combined with -Default.
        /// </summary>
        [Parameter(ParameterSetName = "ByParameterMatch",
            HelpMessage = "Specify to merge global and profile global configs into the result.")]
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to merge global and profile global configs into the result.")]
        public SwitchParameter MergeGlobal { get; set; }

        /// <summary>
        /// Process record 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Parameter sets are compared by name with case-sensitive string equality; any set
            // other than Default and ByParameterMatch runs the name-based path.
            if ("Default".Equals(ParameterSetName))
            {
                ProcessRecordDefault();
                return;
            }

            if ("ByParameterMatch".Equals(ParameterSetName))
            {
                ProcessRecordByMatchObject();
                return;
            }
            
            ProcessRecordByName();
        }

        private void ProcessRecordDefault()
        {
            try
            {
                var resultData = Endpoint.RepositoryClientV1.getDefaultConfig();

                if (!CheckApiResult(resultData))
                {
                    return;
                }

                if (resultData.config != null)
                {
                    WriteObject(resultData.config);
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }

        private void ProcessRecordByMatchObject()
        {
            var thisProfileName = Match.profileName;
            // Each matched entry is fetched under its own try, so a failed check or an exception
            // for one config skips just that entry and the loop goes on.
            foreach (var matchedConfigParameter in Match.matchedConfigParams)
            {
                var thisConfigName = matchedConfigParameter.configName;
                try
                {
                    // The profile name comes from the match object, not from ProfileName, since
                    // ProfileName belongs only to the ByName set.
                    var resultData = MergeGlobal.IsPresent
                        ? Endpoint.RepositoryClientV1.getDefaultMergedConfig(thisProfileName, thisConfigName)
                        : Endpoint.RepositoryClientV1.getConfig(thisProfileName, thisConfigName);

                    if (!CheckApiResult(resultData))
                    {
                        continue;
                    }

                    if (resultData.config != null)
                    {
                        WriteObject(resultData.config);
                    }
                }
                catch (System.Exception exc)
                {
                    HandleApiException(exc);
                }
            }
        }

        private void ProcessRecordByName()
        {
            // List of configs to retrieve
            List<string> configNames;

            // There are three cases. No name lists every config of the profile. A plain name is
            // used as given, without checking that it exists. A pattern is matched against the
            // full list: for example, db* against names db1, web and db2 keeps db1 and db2 in
            // listed order.
            if (string.IsNullOrEmpty(ConfigName))
            {
                // Get all config names
                configNames = GetConfigNames();
            }
            else if (!WildcardPattern.ContainsWildcardCharacters(ConfigName))
            {
                // No wildcards, just use the given config name
                configNames = new List<string> { ConfigName };
            }
            else
            {
                // Search for configs matching the given pattern
                wildcardPattern = new WildcardPattern(ConfigName, wildcardOptions);
                configNames = new List<string>();

                // Available configs matching the pattern
                foreach (var name in GetConfigNames())
                {
                    // Matching uses the inherited wildcardPattern field, just rebuilt from
                    // ConfigName with the inherited wildcardOptions.
                    if (wildcardPattern.IsMatch(name))
                    {
                        configNames.Add(name);
                    }
                }
            }

            // Get configs
            foreach (var configName in configNames)
            {
                // If listing failed or nothing matched, the list is empty and this loop makes no
                // calls, so the cmdlet writes nothing.
                try
                {
                    var resultData = MergeGlobal.IsPresent
                        ? Endpoint.RepositoryClientV1.getDefaultMergedConfig(ProfileName, configName)
                        : Endpoint.RepositoryClientV1.getConfig(ProfileName, configName);

                    if (!CheckApiResult(resultData))
                    {
                        continue;
                    }

                    if (resultData.config != null)
                    {
                        WriteObject(resultData.config);
                    }
                }
                catch (System.Exception exc)
                {
                    HandleApiException(exc);
                }
            }
        }

        /// <summary>
        /// Lists a profile's config names and drops null and empty entries. It returns whatever it
        /// has gathered, which is an empty list when the call fails its check or throws, so callers
        /// then fetch nothing. The 20 is only the starting capacity.
        /// </summary>
        private List<string> GetConfigNames()
        {
            // List of all configs to retrieve
            var configNames = new List<string>(20);

            try
            {
                var resultData = Endpoint.RepositoryClientV1.getConfigsForProfile(ProfileName);

                if (!CheckApiResult(resultData))
                {
                    return configNames;
                }

                if (resultData.configs != null)
                {
                    foreach (var name in resultData.configs)
                    {
                        // No empty or null items
                        if (!string.IsNullOrEmpty(name))
                        {
                            configNames.Add(name);
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }

            return configNames;
        }
    }
}
