/*
 * Read-only row for one employee permission: its date, a time range, a reason, and type and kind
 * names in English and Arabic. The date shows as yyyy-MM-dd. The times are plain strings, so
 * nothing checks that TimeFrom comes before TimeTo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Personal
{
    public class EmployeesPermissionsView
    {
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime PermissionsDate { get; set; }
        public string TimeFrom { get; set; }
        public string TimeTo { get; set; }
        public string Reason { get; set; }
        public string PermissionType_NameEN { get; set; }
        public string PermissionType_NameAR { get; set; }
        public string PermissionsKind_NameEN { get; set; }
        public string PermissionsKind_NameAR { get; set; }
    }
}
