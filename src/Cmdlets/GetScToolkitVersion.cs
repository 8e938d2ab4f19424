using System;
using System.Management.Automation;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
	/// <summary>
    /// Retrieves the current version of the Snap Creator PowerShell Toolkit.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "ScToolkitVersion")]
    [OutputType(typeof(System.Version))]
    public class GetScToolkitVersion : PSCmdlet
    {
        /// <summary>
        /// ProcessRecord() implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This is the assembly version of the module DLL, so it changes only when the assembly
            // is rebuilt with a new version.
            WriteObject(this.GetType().Assembly.GetName().Version);
		}
	}
}
