/*
 * Holds one employee's row in a notification group: his code, name, e-mail and a selection flag.
 */
namespace Models.NotificationService
{
    /// <summary>An employee of a group.</summary>
    public class NotifEmployeesGroupDetailsModel
    {
        public int NotifEmployeeGroupDetailsId { get; set; }

        public int NotifEmployeeGroupId { get; set; }

        public int EmployeeCode { get; set; }

        public NotifEmployeesGroupModel NotifEmployeesGroup { get; set; }

        public string EmployeeName { get; set; }

        public string EMail { get; set; }

        public bool IsSelected { get; set; }
    }
}
