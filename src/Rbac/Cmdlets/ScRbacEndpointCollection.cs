/*
 * Holds the client for version 1 of the RBAC service for one ScServer and checks RBAC results. The
 * client is created lazily on first use of RbacClientV1, so Open does no work. Close and Dispose
 * close the client only if it was created. CheckApiResult accepts only RbacV1.result objects: it
 * echoes non-empty messages to verbose output, returns true when the exit code is specified and 0,
 * and otherwise logs and throws.
 */
using System;
using System.ComponentModel;
using System.Management.Automation;
using log4net;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;

namespace GaldaLor.SnapCreatorPS.Server.Rbac.Cmdlets
{
    public class ScRbacEndpointCollection : VersionedEndpointCollection, IDisposable
    {
        private RbacV1.RbacClient rbacClientV1 = null;

        public ScRbacEndpointCollection(ScServer server, System.ServiceModel.Description.IEndpointBehavior behavior) : base(server, behavior)
        {
        }

        public override void Open()
        {
        }

        public override void Close()
        {
            if(rbacClientV1 != null)
            {
                CloseEndpoint<GaldaLor.SnapCreatorPS.Server.RbacV1.RbacClient, GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac>(rbacClientV1);
            }
        }

        public RbacV1.RbacClient RbacClientV1
        {
            get
            {
                // The first access opens the endpoint, and later accesses reuse the same client.
                if(rbacClientV1 == null)
                {
                    rbacClientV1 = OpenEndpoint<GaldaLor.SnapCreatorPS.Server.RbacV1.RbacClient, GaldaLor.SnapCreatorPS.Server.RbacV1.Rbac>(ScEndpoint.RbacV1);
                }
                return rbacClientV1;
            }
        }

        public override bool CheckApiResult(INotifyPropertyChanged result)
        {
            if (result is RbacV1.result)
            {
                return CheckApiResultV1(result as RbacV1.result);
            }
            // Any other result type is rejected with an ArgumentException that names the type.
            throw new ArgumentException(string.Format("Unrecognized result type '{0}'.", result.GetType().ToString()));
        }

        private bool CheckApiResultV1(RbacV1.result result)
        {
            if (result == null)
            {
                return false;
            }
            if (result.messages != null)
            {
                foreach (RbacV1.messageItem message in result.messages)
                {
                    if (!string.IsNullOrEmpty(message.message))
                    {
                        WriteVerbose(message.message);
                    }
                }
            }
            // Both conditions are needed: an exit code that was not specified counts as failure
            // even if its value reads 0.
            if (result.exitCodeSpecified && result.exitCode == 0)
            {
                return true;
            }
            logger.DebugFormat("Catalog result: API exit code = {0}, API error = {1}, Message = {2}",
                result.exitCode, result.errorCode, result.errorMessage);
            // A failed result is reported by throwing, so this method returns false only for a
            // null result.
            throw new SystemException(string.Format("API exit code: {0}.  API message: {1}", result.exitCode, result.errorMessage));
        }
        void IDisposable.Dispose()
        {
            Close();
        }
    }
}
