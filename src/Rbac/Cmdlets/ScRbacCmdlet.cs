/*
 * Shared base for the RBAC cmdlets. It holds an RBAC endpoint collection in place of the base
 * endpoint, opens and closes it through the CreateEndpoint and CloseEndpoint overrides, and routes
 * the endpoint's verbose and debug messages to the cmdlet's streams. Two CheckApiResult overloads
 * wrap the endpoint's check: one writes any exception as an error itself, and the other hands the
 * error record back to the caller. The GetAndWrite helpers re-fetch a full list from the server
 * and write the single item with an exact name, which the Add cmdlets use for -PassThru output.
 */
using System;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using GaldaLor.SnapCreatorPS.Server.RbacV1;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{

    /// <summary>
    /// Base class for all RBAC cmdlets.
    /// </summary>
    public abstract class ScRbacCmdlet : ScServerCmdlet
    {
        // Log4NET logger
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// RBAC endpoint
        /// </summary>
        protected new ScRbacEndpointCollection Endpoint;

        /// <summary>
        /// Checks API result for errors.
        /// </summary>
        /// <param name="result">Result from API call.</param>
        protected bool CheckApiResult(INotifyPropertyChanged result)
        {
            // A null result fails quietly here; no error record is written for it.
            if (result == null)
            {
                return false;
            }

            try
            {
                // Endpoint.CheckApiResult decides pass or fail; only an exception it throws is
                // turned into an error below.
                return Endpoint.CheckApiResult(result);
            }
            catch (Exception exception)
            {
                // The error is non-terminating and targets Server, so the caller sees false and
                // can go on with other items.
                WriteError(new ErrorRecord(exception, "ApiError", ErrorCategory.InvalidOperation, Server));
            }

            return false;
        }


        /// <summary>
        /// Checks API result for errors.
        /// </summary>
        /// <param name="result">Result from API call.</param>
        /// <param name="errorRecord">Error record.</param>
        protected bool CheckApiResult(INotifyPropertyChanged result, out ErrorRecord errorRecord)
        {
            // Cleared first so the out parameter is always assigned; it stays null unless the
            // endpoint check throws.
            errorRecord = null;

            if (result == null)
            {
                return false;
            }

            try
            {
                return Endpoint.CheckApiResult(result);
            }
            catch (Exception exception)
            {
                // The record is built but not written; the caller decides whether to report it.
                errorRecord = new ErrorRecord(exception, "ApiError", ErrorCategory.InvalidOperation, Server);
            }

            return false;
        }

        /// <summary>
        /// Gets error record from result.
        /// </summary>
        private ErrorRecord GetErrorRecord(result result)
        {
            return new ErrorRecord(new SystemException(string.Format("API exit code: {0}.   API message: {1}", result.exitCode, result.errorMessage)), "ApiError", ErrorCategory.InvalidOperation, Server);
        }

        /// <summary>
        /// Create and open a new RBAC endpoint.
        /// </summary>
        protected override void CreateEndpoint()
        {
            // The behavior receives this cmdlet, and the endpoint is opened before the callbacks
            // are attached.
            Endpoint = new ScRbacEndpointCollection(Server, new ScEndpointBehavior(this));
            Endpoint.Open();

            // The anonymous delegates close over this cmdlet, so endpoint messages surface through
            // -Verbose and -Debug.
            Endpoint.VerboseCallback = delegate(String message)
            {
                WriteVerbose(message);
            };

            Endpoint.DebugCallback = delegate(String message)
            {
                WriteDebug(message);
            };
        }

        /// <summary>
        /// Close the RBAC endpoint.
        /// </summary>
        protected override void CloseEndpoint()
        {
            // Covers closing when no endpoint was ever created.
            if (Endpoint == null)
            {
                return;
            }

            Endpoint.Close();
        }

        protected void GetAndWriteRbacProfileToPipeline(string profile)
        {
            try
            {
                ErrorRecord errorRecord;
                // The whole profile list is fetched, because the server call takes no name filter.
                RbacProfileListResultData result = Endpoint.RbacClientV1.getProfiles();
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.profiles != null)
                {
                    foreach (profileDTO thisObject in result.profiles)
                    {
                        // This is an ordinal, case-sensitive match: the first profile with the
                        // name is written and the scan stops, and no match writes nothing. A null
                        // profile name throws inside the try and ends as a getProfilesFailed
                        // error.
                        if (profile.Equals(thisObject.name))
                        {
                            WriteObject(thisObject);
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception from the call or the scan becomes a non-terminating error with an
                // id specific to this helper.
                WriteError(new ErrorRecord(exception, "getProfilesFailed", ErrorCategory.InvalidOperation, Server));
            }

        }

        protected void GetAndWriteRbacPermissionToPipeline(string permission)
        {
            try
            {
                ErrorRecord errorRecord;
                // Follows the same pattern as the profile helper: full list, first exact match,
                // and the error id getPermissionsFailed.
                RbacPermissionListResultData result = Endpoint.RbacClientV1.getPermissions();
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.permissions != null)
                {
                    foreach (permissionDTO thisObject in result.permissions)
                    {
                        if (permission.Equals(thisObject.name))
                        {
                            WriteObject(thisObject);
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "getPermissionsFailed", ErrorCategory.InvalidOperation, Server));
            }
        }

        protected void GetAndWriteRbacRoleToPipeline(string role)
        {
            try
            {
                ErrorRecord errorRecord;
                // AddScRbacPermissionToRole calls this for -PassThru, so the written role comes
                // from the server, not from the names passed in.
                RbacRoleListResultData result = Endpoint.RbacClientV1.getRoles();
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.roles != null)
                {
                    foreach (roleDTO thisObject in result.roles)
                    {
                        if (role.Equals(thisObject.name))
                        {
                            WriteObject(thisObject);
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "getRolesFailed", ErrorCategory.InvalidOperation, Server));
            }
        }

        protected void GetAndWriteRbacUserToPipeline(string user)
        {
            try
            {
                ErrorRecord errorRecord;
                // AddScRbacProfileToUser and AddScRbacRoleToUser both call this for -PassThru; the
                // user is found by exact name in the full getUsers list.
                RbacUserListResultData result = Endpoint.RbacClientV1.getUsers();
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.users != null)
                {
                    foreach (userDTO thisObject in result.users)
                    {
                        // string.Equals is ordinal, so a user name that differs only in case is
                        // not written.
                        if (user.Equals(thisObject.name))
                        {
                            WriteObject(thisObject);
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "getUsersFailed", ErrorCategory.InvalidOperation, Server));
            }
        }
    }
}
