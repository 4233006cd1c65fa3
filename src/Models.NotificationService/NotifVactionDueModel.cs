/*
 * Holds a vacation-due sending for one payroll year and period, who created and last modified it,
 * and its employee lines, with list fields for choosing the sections, groups and employees it
 * covers.
 */
using System;
using System.Collections.Generic;

namespace Models.NotificationService
{
    /// <summary>A vacation-due sending.</summary>
    public class NotifVactionDueModel
    {
        public int NotifVactionDueCode { get; set; }

        public short PYear { get; set; }

        public byte Period { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreationDate { get; set; }

        public Nullable<int> ModifiedBy { get; set; }

        public Nullable<DateTime> ModificationDate { get; set; }

        public string SectionCode { get; set; }

        public Nullable<DateTime> MDT { get; set; }

        public Nullable<byte> Status { get; set; }

        public byte ConPeriod { get; set; }

        /// <summary>
        /// The employee lines; each has a NotifVactionDueCode field named like this sending's key.
        /// </summary>
        public List<NotifVactionDueDetailModel> NotifVactionDueDetailModel { get; set; }

        public string CreatedByName { get; set; }

        public string ModifiedByName { get; set; }

        public bool Resend { get; set; }

        public bool PasswordProtection { get; set; }

        public List<string> ListSectionCode { get; set; }

        /// <summary>
        /// Group codes appear both as integers here and as the single GroupCodes string; nothing in
        /// this class keeps the two in step.
        /// </summary>
        public List<int> ListGroupCode { get; set; }

        public string GroupCodes { get; set; }

        public List<int> LstEmployees { get; set; }

        public byte EmployeeType { get; set; }
    }
}
