/*
 * Header for a NotifVactionDue batch: year, period values, creator and optional modifier, section
 * code and status, with its per-employee rows in NotifVactionDueDetails.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class NotifVactionDue
    {
        public NotifVactionDue()
        {
            // Starts empty so new headers accept detail rows without a null check.
            this.NotifVactionDueDetails = new HashSet<NotifVactionDueDetail>();
        }
    
        public int NotifVactionDueCode { get; set; }
        public short PYear { get; set; }
        public byte Period { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string SectionCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<byte> Status { get; set; }
        public byte ConPeriod { get; set; }
    
        /// <summary>
        /// Two Period and two SecurityUser references sit beside two period bytes and two user
        /// codes; nothing here says which pairs with which.
        /// </summary>
        public virtual Period Period1 { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
        public virtual Period Period2 { get; set; }
        public virtual ICollection<NotifVactionDueDetail> NotifVactionDueDetails { get; set; }
    }
}
