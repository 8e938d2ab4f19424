using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// ByName is the default set, so running with no arguments lists every schedule.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScPolicySchedule", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(policySchedulerJobDTO))]
    public class GetScPolicySchedule : ScRepositoryCmdlet
    {
        #region Parameters

        /// <summary>
        /// Get an empty policy schedule object.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Default", HelpMessage = "Get an empty policy schedule object.")]
        public SwitchParameter Default;

        /// <summary>
        /// The name of a policy schedule to get.  Wildcards are supported.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a policy schedule to get.  Wildcards are supported.")]
        [Alias("name")]
        public string ScheduleName { get; set; }

        /// <summary>
        /// The ID of the policy schedule to get.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ById", ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the policy schedule to get.")]
        [Alias("id")]
        public long ScheduleId { get; set; }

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
            else if ("Default".Equals(this.ParameterSetName))
            {
                this.WriteObject(new policySchedulerJobDTO());
            }
        }

        #endregion Cmdlet Overrides

        #region Private Work Methods

        /// <summary>
        /// Get by name, with wildcard support
        /// </summary>
        private void ProcessRecordByName()
        {
            // Get all options
            if (string.IsNullOrEmpty(this.ScheduleName))
            {
                List<policySchedulerJobDTO> schedules = GetSchedules();
                this.WriteObject(schedules, true);
                return;
            }

            if (!WildcardPattern.ContainsWildcardCharacters(this.ScheduleName))
            {
                // Make the API call to get the policy shcedule
                try
                {
                    // Schedules are looked up by taskName. The wildcard path below matches on
                    // taskName too, so name lookups stay consistent.
                    policySchedulerResult result = Endpoint.RepositoryClientV1.getPolicyScheduler(this.ScheduleName);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }

                    if (result.policySchedulerJobDTO != null)
                    {
                        this.WriteObject(result.policySchedulerJobDTO);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else
            {
                this.wildcardPattern = new WildcardPattern(this.ScheduleName, this.wildcardOptions);

                // Make the API call to get all schedules
                List<policySchedulerJobDTO> schedules = GetSchedules();

                // Filter using wildcard
                foreach (policySchedulerJobDTO s in schedules)
                {
                    if (this.wildcardPattern.IsMatch(s.taskName))
                    {
                        this.WriteObject(s);
                    }
                }
            }
        }

        /// <summary>
        /// There is no server call to get a schedule by ID. The code fetches every schedule and
        /// filters here, so the cost grows with the total number of schedules.
        /// </summary>
        private void ProcessRecordById()
        {
            // Make the API call to get all schedules
            List<policySchedulerJobDTO> schedules = GetSchedules();

            foreach (policySchedulerJobDTO s in schedules)
            {
                // When idSpecified is false, id holds no server value, so it is not compared.
                // Without this check a default id could match by accident.
                if (s.idSpecified && s.id == this.ScheduleId)
                {
                    this.WriteObject(s);
                }
            }
        }

        /// <summary>
        /// Gets all policy schedules. Does not retains a reference to the returned schedules.
        /// </summary>
        /// <returns>List of all schedules. Will be empty if there are none, or there was an error.</returns>
        private List<policySchedulerJobDTO> GetSchedules()
        {
            // Initialize the list of schedules
            List<policySchedulerJobDTO> schedules = new List<policySchedulerJobDTO>(20);

            try
            {
                // Get all schedules
                policySchedulerJobListResult result = Endpoint.RepositoryClientV1.getPolicySchedulerJobs();
                if (!this.CheckApiResult(result))
                {
                    return schedules;
                }

                // A null array from the server leaves the list empty, so callers never get null.
                if (result.policySchedulerJobs != null)
                {
                    schedules.AddRange(result.policySchedulerJobs);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }

            return schedules;
        }

        #endregion Private Work Methods
    }
}
