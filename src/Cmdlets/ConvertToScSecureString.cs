using System.Management.Automation;
using System.Reflection;
using log4net;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    /// <summary>
    /// Convert the input string to an encrypted string.
    /// </summary>
    [Cmdlet(VerbsData.ConvertTo, "ScSecureString")]
    [OutputType(typeof(string))]
    public class ConvertToScSecureString : PSCmdlet
    {
        /// <summary>
        /// The logger is static and keyed to this type, so one instance is shared by all
        /// invocations.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// The string to be encrypted.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [AllowEmptyString]
        public string Input { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ConvertToScSecureString()
        {
            // Initialize log4net logger
            LoggerUtils.InitializeLog4Net("SnapCreator");
        }

        /// <summary>
        /// ProcessRecord().
        /// </summary>
        protected override void ProcessRecord()
        {
            // One encrypted string is written for each pipeline input.
            WriteObject(SnapCreatorCrypto.Encrypt(Input));
        }
    }
}
