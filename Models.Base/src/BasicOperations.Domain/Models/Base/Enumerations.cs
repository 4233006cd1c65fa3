/*
 * Integer-backed enumerations for work-setting categories and working-hour exchange modes, each
 * member with an explicit number.
 */
namespace Models.Base
{
    public enum WorkSettingCategory
    {
        /// <summary>
        /// Numbering skips 5 and 16 to 19, so casting those integers gives an unnamed value.
        /// </summary>
        General = 1,
        Workflow = 2,
        SyncService = 3,
        Recruitment = 4,
        AdminComm = 6,
        Security = 7,
        Dashboard = 8,
        Archive = 9,
        Appraisal = 10,
        Inventory = 11,
        Attendance = 12,
        NotificationService = 13,
        RecruitmentOnline = 14,
        Employees = 15,
        AcademicRequests = 20,
        PaySlipNotification = 21
    }

    public enum WorkingHourExchange
    {
        WorkingHoursMustBeCompleted = 1,
        WorkingHoursMustNotBeCompleted = 2,
        ActualWorkingHours = 3,
    }

    /// <summary>
    /// This is a separate type from WorkingHourExchange because C# names are case-sensitive, so
    /// converting between the two needs a cast.
    /// </summary>
    public enum workingHourExchange
    {
        WorkingHoursMustBeCompleted = 1,
        WorkingHoursMustNotBeCompleted = 2,
        ActualWorkingHours = 3,
    }
}
