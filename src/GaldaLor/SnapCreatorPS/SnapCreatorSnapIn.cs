/*
 * Registers the PowerShell snap-in: RunInstaller lets the installer tool pick it up, and the
 * overridden properties give the name, vendor and description it is listed under.
 */
using System.ComponentModel;
using System.Management.Automation;

namespace GaldaLor.SnapCreatorPS
{
    [RunInstaller(true)]
    public class SnapCreatorSnapIn : PSSnapIn
    {
        public override string Description
        {
            get { return "Snap Creator PowerShell SnapIn"; }
        }

        public override string Name
        {
            get { return "SnapCreatorSnapIn"; }
        }

        public override string Vendor
        {
            get { return "GaldaLor"; }
        }
    }
}
