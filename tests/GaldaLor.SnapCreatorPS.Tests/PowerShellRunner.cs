using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;
using Xunit;

namespace GaldaLor.SnapCreatorPS.Tests
{
    /// <summary>
    /// Runs script text in a fresh runspace with the built module imported from the test output
    /// folder, where its dependencies and en-US help file are copied beside it.
    /// </summary>
    public static class PowerShellRunner
    {
        public static readonly string ModulePath = typeof(GetScCommand).Assembly.Location;

        /// <summary>
        /// Returns the output objects and the error records; a terminating error ends the script
        /// and is added to the error records.
        /// </summary>
        public static (Collection<PSObject> Output, List<ErrorRecord> Errors) Run(string script)
        {
            var iss = InitialSessionState.CreateDefault();
            iss.ImportPSModule(ModulePath);
            using var ps = PowerShell.Create(iss);
            var output = new Collection<PSObject>();
            try
            {
                ps.AddScript(script).Invoke(null, output);
            }
            catch (RuntimeException e)
            {
                ps.Streams.Error.Add(e.ErrorRecord);
            }
            return (output, new List<ErrorRecord>(ps.Streams.Error));
        }

        /// <summary>Runs a script that must write no error; returns its output's base objects.</summary>
        public static object[] Values(string script)
        {
            var (output, errors) = Run(script);
            Assert.Empty(errors);
            return output.Select(o => o.BaseObject).ToArray();
        }
    }
}
