/*
 * Searches repository configurations for parameters that match a set of key/value pairs and writes
 * each matched profile/config entry to the pipeline. ProcessRecord turns the Query hashtable into
 * a list of query items held in a field. It then picks one of three searches by parameter set:
 * across all profiles, within one profile, or in the global configuration. The three search
 * methods differ only in which service call they make.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.ServiceModel;
using log4net;
using GaldaLor.SnapCreatorPS.Server.Exceptions;
using GaldaLor.SnapCreatorPS.Server.Repository;
using GaldaLor.SnapCreatorPS.Server.RepositoryV1;

namespace GaldaLor.SnapCreatorPS.Server.Repository.Cmdlets
{
    /// <summary>
    /// With neither ProfileName nor Global given, PowerShell binds the All set, which searches
    /// every profile.
    /// </summary>
    [Cmdlet(VerbsCommon.Find, "ScConfig", DefaultParameterSetName = "All")]
    [OutputType(typeof (matchedProfileConfigParameter))]
    public class FindScConfig : ScRepositoryCmdlet
    {
        /// <summary>
        /// Rebuilt at the start of every ProcessRecord, so query items from one pipeline record
        /// never carry over to the next.
        /// </summary>
        private List<ConfigQueryItemData> queryList;

        [Parameter(Position = 0, Mandatory = true, HelpMessage = "A hashtable of key/value string pairs to match.")]
        public Hashtable Query { get; set; }

        /// <summary>
        /// Bound by property name from piped objects, so an object with a ProfileName property
        /// selects the ByProfile search for that record.
        /// </summary>
        [Parameter(ParameterSetName = "ByProfile", Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified profile.")]
        public string ProfileName { get; set; }

        [Parameter(ParameterSetName = "Global", HelpMessage = "Specify to search global profiles.")]
        public SwitchParameter Global { get; set; }


        protected override void ProcessRecord()
        {
            queryList = new List<ConfigQueryItemData>();
            ConfigQueryItemData configQueryItem;
            // Keys and values are turned into strings with ToString, and a null value becomes an
            // empty string; for example, @{mode=$null} queries mode with an empty value.
            foreach(object qKey in Query.Keys)
            {
                configQueryItem = new ConfigQueryItemData();
                configQueryItem.key = qKey.ToString();
                configQueryItem.value = Query[qKey] != null ? Query[qKey].ToString() : "";
                queryList.Add(configQueryItem);
            }
            // Set names are compared exactly; these are the only three sets declared, so one
            // branch runs for every record.
            if("All".Equals(ParameterSetName))
            {
                ProcessRecordAllProfiles();
            }
            else if("ByProfile".Equals(ParameterSetName))
            {
                ProcessRecordByProfile();
            }
            else if("Global".Equals(ParameterSetName))
            {
                ProcessRecordGlobal();
            }
        }

        private void ProcessRecordAllProfiles()
        {
            try
            {
                ProfileConfigNamesListResultData queryResult = Endpoint.RepositoryClientV1.queryConfigsForAllProfiles(queryList.ToArray());
                if(!CheckApiResult(queryResult))
                {
                    return;
                }
                if(queryResult.matchedProfileConfigs != null)
                {
                    // The true argument writes each matched entry as its own pipeline object, and
                    // a null list writes nothing.
                    WriteObject(queryResult.matchedProfileConfigs, true);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        private void ProcessRecordByProfile()
        {
            try
            {
                ProfileConfigNamesListResultData queryResult = Endpoint.RepositoryClientV1.queryConfigsForProfile(ProfileName, queryList.ToArray());
                if (!CheckApiResult(queryResult))
                {
                    return;
                }
                if (queryResult.matchedProfileConfigs != null)
                {
                    WriteObject(queryResult.matchedProfileConfigs, true);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        private void ProcessRecordGlobal()
        {
            try
            {
                ProfileConfigNamesListResultData queryResult = Endpoint.RepositoryClientV1.queryGlobalConfig(queryList.ToArray());
                if (!CheckApiResult(queryResult))
                {
                    return;
                }
                if (queryResult.matchedProfileConfigs != null)
                {
                    WriteObject(queryResult.matchedProfileConfigs, true);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }

}
