/*
 * Holds one message template for a notification type: a subject and body, separate notification
 * body text in English and Arabic, and an IsDefault flag. Nothing in this class stops two
 * templates of the same type from both being marked default.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotificationTemplate
    {
        public int NotificationTemplateCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int NotificationTemplateTypeCode { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool IsDefault { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public string NotificationBody { get; set; }
        public string NotificationBody_Arabic { get; set; }
    
        public virtual NotificationTemplateType NotificationTemplateType { get; set; }
    }
}
