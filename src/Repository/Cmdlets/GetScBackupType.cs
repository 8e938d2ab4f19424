/*
 * Retrieves backup types from the repository and writes them to the pipeline. ProcessRecord picks
 * a path from the parameter set. With no name it writes every backup type from one getBackupTypes
 * call. With a name it resolves one or more exact names and calls getBackupType for each. By ID it
 * hands off to the inherited GetAndWriteBackupTypeToPipeline. Wildcard names are matched locally
 * against the full name list from GetBackupTypeNames, and API results and exceptions go through
 * the base-class CheckApiResult and HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "ScBackupType")]
    [OutputType(typeof(backupTypeDTO))]
    public class GetScBackupType : ScRepositoryCmdlet
    {
        #region Parameters
        
        /// <summary>
        /// The name of a backup type to get.  Wildcards are supported.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a backup type to get.  Wildcards are supported.")]
        [Alias("name")]
        public string BackupTypeName { get; set; }

        /// <summary>
        /// The ID of the backup type to get.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ById", ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of the backup type to get.")]
        [Alias("id")]
        public long BackupTypeId { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Parameter set names are compared case-sensitively, and a set name matching neither
            // branch writes nothing.
            if ("ByName".Equals(this.ParameterSetName))
            {
                // In the ByName set a missing or empty name means list everything, not look up one
                // name.
                if (string.IsNullOrEmpty(this.BackupTypeName))
                {
                    ProcessRecordAll();
                }
                else
                {
                    ProcessRecordOne();
                }
            }
            else if ("ById".Equals(this.ParameterSetName))
            {
                ProcessRecordById();
            }
        }

        #endregion Cmdlet Overrides

        #region Private Work Methods

        /// <summary>
        /// Uses a single API call; a null backupTypes array writes nothing.
        /// </summary>
        private void ProcessRecordAll()
        {
            try
            {
                backupTypeListResult result = Endpoint.RepositoryClientV1.getBackupTypes();
                if (!this.CheckApiResult(result))
                {
                    return;
                }

                if (result.backupTypes != null)
                {
                    // The true argument makes WriteObject enumerate the array, so each backup type
                    // reaches the pipeline as its own object.
                    this.WriteObject(result.backupTypes, true);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Turns the name into a list of exact names, then fetches each one by name. A literal name
        /// is passed through unchecked, so an unknown name is left for the server result to report.
        /// Example: the pattern "W*" against the names Weekly, Daily and Monthly keeps only Weekly,
        /// which is then fetched with getBackupType("Weekly").
        /// </summary>
        private void ProcessRecordOne()
        {
            List<string> matchingBackupTypes;

            if (string.IsNullOrEmpty(this.BackupTypeName))
            {
                matchingBackupTypes = GetBackupTypeNames();
            }
            else if (!WildcardPattern.ContainsWildcardCharacters(this.BackupTypeName))
            {
                matchingBackupTypes = new List<string>() { this.BackupTypeName };
            }
            else
            {
                // The pattern is stored in the inherited field and built with the inherited
                // wildcardOptions, so matching rules such as case handling come from the base
                // class.
                this.wildcardPattern = new WildcardPattern(this.BackupTypeName, this.wildcardOptions);
                matchingBackupTypes = new List<string>();

                foreach (string s in GetBackupTypeNames())
                {
                    if (this.wildcardPattern.IsMatch(s))
                    {
                        matchingBackupTypes.Add(s);
                    }
                }
            }

            // A failed result returns from the whole method, so later names are not requested. An
            // exception instead goes to HandleApiException, and the loop continues with the next
            // name.
            foreach (string s in matchingBackupTypes)
            {
                try
                {
                    backupTypeResult result = Endpoint.RepositoryClientV1.getBackupType(s);
                    if (!this.CheckApiResult(result))
                    {
                        return;
                    }

                    if (result.backupTypeDTO != null)
                    {
                        this.WriteObject(result.backupTypeDTO);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// ID lookups skip wildcard handling and go straight to the shared base-class helper.
        /// </summary>
        private void ProcessRecordById()
        {
            GetAndWriteBackupTypeToPipeline(this.BackupTypeId);
        }

        /// <summary>
        /// Collects the names of all backup types, skipping null or empty names. The list comes
        /// back empty when the call fails or throws, so callers simply match nothing; the capacity
        /// of 20 only presizes it.
        /// </summary>
        private List<string> GetBackupTypeNames()
        {
            List<string> names = new List<string>(20);

            try
            {
                backupTypeListResult result = Endpoint.RepositoryClientV1.getBackupTypes();
                if (!this.CheckApiResult(result))
                {
                    return names;
                }

                if (result.backupTypes != null)
                {
                    foreach (backupTypeDTO p in result.backupTypes)
                    {
                        if (!string.IsNullOrEmpty(p.name))
                        {
                            names.Add(p.name);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }

            return names;
        }
        #endregion Private Work Methods
    }
}
