/*
 * Names one kind of receiving user in English and Arabic and lists the receiver-detail rows that
 * refer to it.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class NotificationUserType
    {
        /// <summary>
        /// Creates the receiver-detail collection empty, so it is never null on a new object.
        /// </summary>
        public NotificationUserType()
        {
            this.NotificationRecieverDetails = new HashSet<NotificationRecieverDetail>();
        }
    
        public int NotificationUserTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    
        public virtual ICollection<NotificationRecieverDetail> NotificationRecieverDetails { get; set; }
    }
}
