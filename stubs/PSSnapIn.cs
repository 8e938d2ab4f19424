// Stand-in for Windows PowerShell 5.1's System.Management.Automation.PSSnapIn base class, which no
// package registry serves for PowerShell 7 (see README). It holds just the members that
// SnapCreatorSnapIn overrides, so the snap-in class compiles; PowerShell 7 loads the module with
// Import-Module and never uses it.
namespace System.Management.Automation
{
    public abstract class PSSnapIn
    {
        public abstract string Description { get; }

        public abstract string Name { get; }

        public abstract string Vendor { get; }
    }
}
