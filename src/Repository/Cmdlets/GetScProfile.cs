/*
 * Retrieves profile objects from the repository, either the single default profile or profiles
 * chosen by name. Without -Default, ProcessRecordByName builds a list of names and then calls
 * getProfile for each name in turn. The list holds all profiles when no name is given, the literal
 * name, or every listed name that matches a wildcard pattern.
 */
namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using RepositoryV1;

    [Cmdlet(VerbsCommon.Get, "ScProfile", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(profile))]
    public class GetScProfile : ScRepositoryCmdlet
    {
        /// <summary>
        /// A public field used only to select the Default set; its value is not read.
        /// </summary>
        [Parameter(ParameterSetName = "Default",
            HelpMessage = "Get the default profile.")]
        public SwitchParameter Default;

        /// <summary>
        /// Optional in ByName, the default set, so running the cmdlet with no arguments returns
        /// every profile.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more profiles to get.  Wildcards are supported.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// Process record 
        /// </summary>
        protected override void ProcessRecord()
        {
            // Any set name other than Default, including ByName, falls through to the name-based
            // path.
            if ("Default".Equals(ParameterSetName))
            {
                ProcessRecordDefault();
                return;
            }

            ProcessRecordByName();
        }

        private void ProcessRecordDefault()
        {
            try
            {
                // Get default profile
                var resultData = Endpoint.RepositoryClientV1.getDefaultProfile();

                if (!CheckApiResult(resultData))
                {
                    return;
                }

                if (resultData.profile != null)
                {
                    WriteObject(resultData.profile);
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }
        }

        private void ProcessRecordByName()
        {
            // List of profiles to retrieve
            List<string> profileNames;

            // A name without wildcard characters is passed to getProfile untouched, even if no
            // such profile exists. For example, web* against profiles web1, db and web2 selects
            // web1 and web2.
            if (string.IsNullOrEmpty(ProfileName))
            {
                // Get all profile names
                profileNames = GetProfileNames();
            }
            else if (!WildcardPattern.ContainsWildcardCharacters(ProfileName))
            {
                // No wildcards, just use the given profile name
                profileNames = new List<string> { ProfileName };
            }
            else
            {
                // Search for profiles matching the given pattern
                wildcardPattern = new WildcardPattern(ProfileName, wildcardOptions);
                profileNames = new List<string>();

                // Available profiles matching the pattern
                foreach (var name in GetProfileNames())
                {
                    // Filters with the inherited wildcardPattern field, reassigned above from
                    // ProfileName and the inherited wildcardOptions.
                    if (wildcardPattern.IsMatch(name))
                    {
                        profileNames.Add(name);
                    }
                }
            }

            // Get profiles
            foreach (var profileName in profileNames)
            {
                // Each profile is fetched in its own try, so a failed check or an exception for
                // one name skips it and the rest are still fetched.
                try
                {
                    var resultData = Endpoint.RepositoryClientV1.getProfile(profileName);

                    if (!CheckApiResult(resultData))
                    {
                        continue;
                    }

                    if (resultData.profile != null)
                    {
                        WriteObject(resultData.profile);
                    }
                }
                catch (System.Exception exc)
                {
                    HandleApiException(exc);
                }
            }
        }

        /// <summary>
        /// Returns every non-empty profile name from getProfiles. It returns an empty list when the
        /// result check fails or the call throws, and the caller then writes no profiles.
        /// </summary>
        private List<string> GetProfileNames()
        {
            // List of all profiles to retrieve
            var profileNames = new List<string>(20);

            try
            {
                var resultData = Endpoint.RepositoryClientV1.getProfiles();

                if (!CheckApiResult(resultData))
                {
                    return profileNames;
                }

                if (resultData.profiles != null)
                {
                    foreach (var name in resultData.profiles)
                    {
                        // No empty or null items
                        if (!string.IsNullOrEmpty(name))
                        {
                            profileNames.Add(name);
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                HandleApiException(exc);
            }

            return profileNames;
        }
    }
}
