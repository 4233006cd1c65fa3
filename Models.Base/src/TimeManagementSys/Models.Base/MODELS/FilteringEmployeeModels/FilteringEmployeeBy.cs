/*
 * Lists what an employee filter applies to, numbered 1 to 6.
 */
namespace Models.Base
{
    public enum FilteringEmployeeBy
    {
        RequestType = 1,
        FingerArea = 2,
        NotificationTemplate = 3,
        PMS = 4,
        CircularsDecision = 5,
        Track = 6
    }
}
