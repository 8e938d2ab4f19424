/*
 * Declares the scheduler's action, frequency and last-run codes, each member with an explicit
 * integer value.
 */
namespace GaldaLor.SnapCreatorPS.Server
{
    public enum ScSchedulerAction
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no named action.
        /// </summary>
        Backup = 1, Clone = 2, Restore = 3
    }

    public enum ScSchedulerFrequency
    {
        Hourly = 1, Daily = 2, Weekly = 3, Monthly = 4
    }

    public enum ScSchedulerLastRun
    {
        /// <summary>
        /// NotRun is 0, so an unset field of this type reads as NotRun.
        /// </summary>
        NotRun = 0, Success = 1, Failed = 2
    }
}
