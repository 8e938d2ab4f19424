/*
 * Lists the snapshots of one profile and config and writes them to the pipeline, each tagged with
 * those two names. The parameter set picks the route. ByName, the default, fetches the snapshots,
 * optionally for one policy, and filters them locally with a PowerShell wildcard kept in the
 * inherited wildcardPattern field. ByRegex sends a Java-style expression to the engine and lets
 * the server do the matching. Both routes check the result the same way and turn any exception
 * into a non-terminating error.
 */
using System;
using System.Management.Automation;
using log4net;
using System.Collections;
using GaldaLor.SnapCreatorPS.Server.EngineV1;

namespace GaldaLor.SnapCreatorPS.Server.Engine.Cmdlets
{
    /// <summary>
    /// Gets the list of snapshots.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScSnapshot",
        DefaultParameterSetName = "ByName")]
    [OutputType(typeof(snapshotModel))]

    public class GetScSnapshot : ScEngineCmdlet
    {
        /// <summary>
        /// Gets or sets the name of profile to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByRegex", HelpMessage = "The name of the profile containing the config to use.")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "The name of the profile containing the config to use.")]
        public string ProfileName { get; set; }

        /// <summary>
        /// Gets or sets the name of config to use.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByRegex", HelpMessage = "The name of the config to use.")]
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "The name of the config to use.")]
        public string ConfigName { get; set; }

        /// <summary>
        /// Gets or sets the snapshot name.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "The snapshot to get.  Wildcards are supported.")]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Gets or sets the name of the policy.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ParameterSetName = "ByName", HelpMessage = "The name of the policy to use.")]
        [AllowEmptyString]
        [AllowNull]
        public string PolicyName { get; set; }

        /// <summary>
        /// Gets or sets the snapshot name RegEx.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = "ByRegex", HelpMessage = "The snapshot to get.  Java-style regular expressions are supported.")]
        [Alias("Regex")]
        public string SnapshotNameRegex { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Additional parameters.")]
        public Hashtable Parameters { get; set; }

        protected override void ProcessRecord()
        {
            // ParameterSetName is "ByRegex" only when SnapshotNameRegex or its Regex alias is
            // bound. Every other binding, including one with no name at all, takes the wildcard
            // route.
            if ("ByRegex".Equals(ParameterSetName))
            {
                ProcessRecordByRegex();
            }
            else
            {
                ProcessRecordByName();
            }
        }

        private void ProcessRecordByName()
        {
            try
            {
                // A null or empty name sets no pattern, so every snapshot is returned; each record
                // starts without one, so an earlier record's pattern does not filter this one.
                wildcardPattern = null;
                if (!string.IsNullOrEmpty(this.SnapshotName))
                {
                    // wildcardOptions holds only Compiled, without IgnoreCase, so matching is
                    // case-sensitive. For example, "snap_*" matches "snap_hourly_1" but not
                    // "Snap_hourly_1".
                    wildcardPattern = new WildcardPattern(this.SnapshotName, this.wildcardOptions);
                }

                // PolicyName may be null or empty and is passed through as given. The wildcard is
                // never sent to the server and is applied only to the returned list.
                SnapshotListResultData result
                    = base.Endpoint.EngineClientV1.getSnapshots(ProfileName, ConfigName, PolicyName, getParamArrayFromHashtable(Parameters));
                if (!CheckApiResult(result))
                {
                    return;
                }
                // A successful result with no snapshot list produces no output and no error.
                if (result.snapshots != null)
                {
                    foreach (snapshotModel snapshot in result.snapshots)
                    {
                        // With no pattern, every snapshot passes. With a pattern, a snapshot whose
                        // name is null is skipped.
                        if (ShouldWriteObjectBasedOnWildcard(snapshot.name))
                        {
                            // ProfileName and ConfigName accept pipeline input by property name,
                            // so tagging the output lets it feed straight into another cmdlet of
                            // this kind.
                            snapshot.ProfileName = ProfileName;
                            snapshot.ConfigName = ConfigName;
                            WriteObject(snapshot);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }

        private void ProcessRecordByRegex()
        {
            try
            {
                // The expression goes to the engine unchanged, and no wildcard is built on this
                // route.
                SnapshotListResultData result
                    = base.Endpoint.EngineClientV1.getSnapshotsBasedOnPattern(ProfileName, ConfigName, SnapshotNameRegex, getParamArrayFromHashtable(Parameters));
                if (!CheckApiResult(result))
                {
                    return;
                }
                if (result.snapshots != null)
                {
                    foreach (snapshotModel snapshot in result.snapshots)
                    {
                        // One invocation keeps a single parameter set, so the name route never
                        // sets a pattern here. The check therefore passes every returned snapshot,
                        // even one with a null name.
                        if (ShouldWriteObjectBasedOnWildcard(snapshot.name))
                        {
                            snapshot.ProfileName = ProfileName;
                            snapshot.ConfigName = ConfigName;
                            WriteObject(snapshot);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // As on the name route, a failure here is written as an error without stopping
                // later records.
                HandleApiException(exception);
            }
        }
    }
}
