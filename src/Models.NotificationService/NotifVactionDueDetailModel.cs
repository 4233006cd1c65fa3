/*
 * Holds one employee's line in a vacation-due sending: his e-mail, whether and when it was sent,
 * and a reason text.
 */
using System;

namespace Models.NotificationService
{
    /// <summary>An employee of a vacation-due sending.</summary>
    public class NotifVactionDueDetailModel
    {
        public int NotifVactionDueDetailCode { get; set; }

        public int NotifVactionDueCode { get; set; }

        public int EmployeeCode { get; set; }

        public string EMail { get; set; }

        public bool IsSent { get; set; }

        public Nullable<DateTime> SentDate { get; set; }

        public string Reason { get; set; }

        public Nullable<DateTime> MDT { get; set; }

        public int AutoSerial { get; set; }

        /// <summary>
        /// One section code per line, while the sending itself also has ListSectionCode.
        /// </summary>
        public string SectionCode { get; set; }
    }
}
