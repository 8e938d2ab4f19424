using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// Parameter sets are ByName, ById, ByProfile and Default. Default writes a blank scPolicyDTO
    /// that can be filled in and passed to New-ScPolicy.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScPolicy")]
    [OutputType(typeof(scPolicyDTO))]
    public class GetScPolicy : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// Get an empty policy object.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Default", HelpMessage = "Get an empty policy object.")]
        public SwitchParameter Default;

        /// <summary>
        /// The name of a policy to get.  Wildcards are supported.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a policy to get.  Wildcards are supported.")]
        [Alias("name")]
        public string PolicyName { get; set; }

        /// <summary>
        /// The ID of the policy to get.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ById", ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the policy to get.")]
        [Alias("id")]
        public long PolicyId { get; set; }

        /// <summary>
        /// Restrict results to policies that are assigned to the specified profile.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByProfile", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to those assigned to the specified profile.")]
        [Alias("ProfileName")]
        public string AssignedToProfile { get; set; }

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
            else if ("ByProfile".Equals(this.ParameterSetName))
            {
                ProcessRecordByProfile();
            }
            else if ("Default".Equals(this.ParameterSetName))
            {
                // A fresh DTO with nothing set, built locally with no server call.
                this.WriteObject(new scPolicyDTO());
            }
        }

        #endregion Cmdlet Overrides

        #region Private Work Methods

        /// <summary>
        /// Get by name, with wildcard support
        /// </summary>
        private void ProcessRecordByName()
        {
            // A missing or empty name returns every policy, enumerated as separate objects.
            if (string.IsNullOrEmpty(this.PolicyName))
            {
                List<scPolicyDTO> policies = GetPolicies();
                this.WriteObject(policies, true);
                return;
            }

            // A literal name is a single server lookup. A wildcard fetches all policies and
            // filters on the client.
            if (!WildcardPattern.ContainsWildcardCharacters(this.PolicyName))
            {
                // Make the API call to get the policy
                scPolicyDTO policy = GetPolicy(this.PolicyName);
                if (policy != null)
                {
                    this.WriteObject(policy);
                }
            }
            else
            {
                this.wildcardPattern = new WildcardPattern(this.PolicyName, this.wildcardOptions);

                // Make the API call to get all policies
                List<scPolicyDTO> policies = GetPolicies();

                // Filter using wildcard
                foreach (scPolicyDTO p in policies)
                {
                    // Matches on p.name as the server returned it.
                    if (this.wildcardPattern.IsMatch(p.name))
                    {
                        this.WriteObject(p);
                    }
                }
            }
        }

        private void ProcessRecordById()
        {
            try
            {
                policyResult result = Endpoint.RepositoryClientV1.getPolicyById(PolicyId);
                if (!this.CheckApiResult(result))
                {
                    return;
                }

                if (result.policyDTO != null)
                {
                    this.WriteObject(result.policyDTO);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// The policies are read from the profile's global config snapshot, and each one is then
        /// fetched again by name to get its full DTO.
        /// </summary>
        private void ProcessRecordByProfile()
        {
            // First get the global config out of the profile
            ErrorRecord errorRecord;
            // GetGlobalConfig reports failure through errorRecord instead of throwing, so
            // errorRecord has to be checked before profileGlobal is used.
            @global profileGlobal = GetGlobalConfig(this.AssignedToProfile, out errorRecord);
            if (errorRecord != null)
            {
                // Just write a verbose message and exit if there's no global config, since that's not very interesting
                if (errorRecord.Exception != null && !string.IsNullOrEmpty(errorRecord.Exception.Message)
                    && errorRecord.Exception.Message.Contains("REPO-01001")) // Not Found
                {
                    this.WriteVerbose("No profile global configuration found.");
                    return;
                }
                else
                {
                    this.WriteError(errorRecord);
                    return;
                }
            }

            if (profileGlobal.snapshot == null)
            {
                this.WriteVerbose("No snapshot info on profile global config");
                return;
            }

            // A null policies array and an empty one are treated the same, as having no policies,
            // and produce no output.
            if (profileGlobal.snapshot.policies == null || profileGlobal.snapshot.policies.Length == 0)
            {
                this.WriteVerbose("No policy objects found on profile global config");
                return;
            }

            // Now get each policy and write to the pipeline
            foreach (policyObject p in profileGlobal.snapshot.policies)
            {
                // A policy named in the profile that no longer exists comes back as null and is
                // skipped without any message here.
                scPolicyDTO policy = GetPolicy(p.name);
                if (policy != null)
                {
                    this.WriteObject(policy);
                }
            }
        }

        /// <summary>
        /// Gets a policy by policy name.  Does not retain a reference to the returned policy.
        /// </summary>
        /// <param name="name">Policy name.</param>
        /// <returns>The policy, or null if there is none with the specified name.</returns>
        private scPolicyDTO GetPolicy(string name)
        {
            try
            {
                // Make the API call to get the policy
                policyResult result = Endpoint.RepositoryClientV1.getPolicy(name);
                if (!this.CheckApiResult(result))
                {
                    return null;
                }
                // This can be null when the call succeeds but the server returns no DTO.
                return result.policyDTO;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                // The error has already been reported, so callers only need to check for null.
                return null;
            }
        }

        /// <summary>
        /// Gets all policies. Does not retains a reference to the returned policies.
        /// </summary>
        /// <returns>List of all policies. Will be empty if there are none, or there was an error.</returns>
        private List<scPolicyDTO> GetPolicies()
        {
            // Initialize the list of policies
            List<scPolicyDTO> policies = new List<scPolicyDTO>(20);

            try
            {
                // Get all policies
                policyListResult result = Endpoint.RepositoryClientV1.getPolicies();
                if (!this.CheckApiResult(result))
                {
                    return policies;
                }
                if (result.policies != null)
                {
                    // A null policies array leaves the list empty, so callers can enumerate it
                    // without a null check.
                    policies.AddRange(result.policies);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
            return policies;
        }
        #endregion Private Work Methods
    }
}
