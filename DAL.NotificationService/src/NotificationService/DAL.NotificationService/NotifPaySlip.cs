/*
 * Describes one pay-slip batch for a year, period and calculation number. It carries creator and
 * modifier audit fields, an optional section code and status, a link to its period, and the detail
 * rows it contains.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class NotifPaySlip
    {
        /// <summary>
        /// Creates the detail collection empty, so rows can be attached to a new batch before it is
        /// saved.
        /// </summary>
        public NotifPaySlip()
        {
            this.NotifPaySlipDetails = new HashSet<NotifPaySlipDetail>();
        }
    
        public int NotifPaySlipCode { get; set; }
        /// <summary>
        /// PYear is a short, while Period and CalculateNumber are bytes, so assigning int values to
        /// them needs explicit casts.
        /// </summary>
        public short PYear { get; set; }
        public byte Period { get; set; }
        public byte CalculateNumber { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string SectionCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<byte> Status { get; set; }
    
        /// <summary>
        /// CreatedByUser and ModifiedByUser are two separate links to SecurityUser. ModifiedBy and
        /// ModificationDate are nullable, so a batch that was never edited can leave them null.
        /// </summary>
        public virtual SecurityUser CreatedByUser { get; set; }
        public virtual Period Month { get; set; }
        public virtual ICollection<NotifPaySlipDetail> NotifPaySlipDetails { get; set; }
        public virtual SecurityUser ModifiedByUser { get; set; }
    }
}
