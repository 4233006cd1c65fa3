/*
 * Lookup record for a period, with English and Arabic names and optional day counts, referenced by
 * pay slip and NotifVactionDue headers.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class Period
    {
        public Period()
        {
            this.NotifPaySlips = new HashSet<NotifPaySlip>();
            this.NotifVactionDues = new HashSet<NotifVactionDue>();
            // There are two NotifVactionDue collections because that class holds two Period
            // references; all three collections start empty on a new object.
            this.NotifVactionDues1 = new HashSet<NotifVactionDue>();
        }
    
        /// <summary>
        /// Byte, like NotifVactionDue.Period.
        /// </summary>
        public byte Period1 { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<byte> TransactionDayes { get; set; }
        public Nullable<int> MonthDays { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    
        public virtual ICollection<NotifPaySlip> NotifPaySlips { get; set; }
        public virtual ICollection<NotifVactionDue> NotifVactionDues { get; set; }
        public virtual ICollection<NotifVactionDue> NotifVactionDues1 { get; set; }
    }
}
