/*
 * Joins a notification template type to a notification user type. It also carries an optional
 * string of specified email addresses and an int receiver type, and both links are navigable.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotificationRecieverDetail
    {
        public int RecieverDetailCode { get; set; }
        public int NotificationTemplateTypeCode { get; set; }
        public int NotificationUserTypeCode { get; set; }
        public string SpecifiedEmails { get; set; }
        public int RecieverType { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    
        public virtual NotificationTemplateType NotificationTemplateType { get; set; }
        public virtual NotificationUserType NotificationUserType { get; set; }
    }
}
