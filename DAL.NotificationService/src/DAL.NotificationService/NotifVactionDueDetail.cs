/*
 * Holds one recipient row of a NotifVactionDue batch, shaped like a pay slip detail: employee,
 * e-mail, sent flag, optional sent date and reason text.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotifVactionDueDetail
    {
        public int NotifVactionDueDetailCode { get; set; }
        public int NotifVactionDueCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EMail { get; set; }
        public bool IsSent { get; set; }
        public Nullable<System.DateTime> SentDate { get; set; }
        public string Reason { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    
        public virtual Employee Employee { get; set; }
        /// <summary>
        /// Also linked through NotifVactionDueCode.
        /// </summary>
        public virtual NotifVactionDue NotifVactionDue { get; set; }
    }
}
