namespace Shared
{
    /// <summary>
    /// CONFIG_TIMESHEET.SUBMISSION_MODE: in vendor mode a user's own calendar replaces the system one.
    /// </summary>
    public enum TimesheetSubmissionMode
    {
        Vendor = 1
    }
}
