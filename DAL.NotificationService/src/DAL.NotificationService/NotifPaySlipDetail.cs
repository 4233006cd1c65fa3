/*
 * Holds one recipient of a pay slip notification: employee code, e-mail, a sent flag with an
 * optional date, and a reason text.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotifPaySlipDetail
    {
        public int NotifPaySlipDetailCode { get; set; }
        public int NotifPaySlipCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EMail { get; set; }
        public bool IsSent { get; set; }
        public Nullable<System.DateTime> SentDate { get; set; }
        public string Reason { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    
        public virtual Employee Employee { get; set; }
        /// <summary>
        /// Nothing here keeps this in step with NotifPaySlipCode.
        /// </summary>
        public virtual NotifPaySlip NotifPaySlip { get; set; }
    }
}
