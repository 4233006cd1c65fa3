/*
 * Holds a group of employees to notify, with English and Arabic names, a group e-mail, its member
 * rows and a list of section codes.
 */
using System.Collections.Generic;

namespace Models.NotificationService
{
    /// <summary>A group of employees to send to.</summary>
    public class NotifEmployeesGroupModel
    {
        public int NotifEmployeesGroupId { get; set; }

        public string GroupArabic_Name { get; set; }

        public string GroupName { get; set; }

        public string EMail { get; set; }

        public byte EmployeeType { get; set; }

        /// <summary>
        /// Each member row carries its own EMail beside the group's.
        /// </summary>
        public List<NotifEmployeesGroupDetailsModel> NotifEmployeesGroupDetails { get; set; }

        public List<string> ListSectionCode { get; set; }
    }
}
