/*
 * Defines one kind of notification and owns the templates, receiver details and flags that point
 * to it. It holds timing and duration settings, each with its own enabling switch, plus the
 * sender's host, port, credentials and SSL setting. It also records which delivery channels are
 * switched on and holds an optional condition text and reminder duration.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class NotificationTemplateType
    {
        /// <summary>
        /// Creates the three child collections empty, so a new type can collect templates,
        /// receivers and flags before it is saved.
        /// </summary>
        public NotificationTemplateType()
        {
            this.NotificationTemplates = new HashSet<NotificationTemplate>();
            this.NotificationRecieverDetails = new HashSet<NotificationRecieverDetail>();
            this.NotificationFlags = new HashSet<NotificationFlag>();
        }
    
        public int NotificationTemplateTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsEditable { get; set; }
        /// <summary>
        /// NotificationTiming, DurationType and Duration are plain ints, each stored apart from its
        /// Is...Enabled switch. Nothing in this class keeps a value and its switch consistent.
        /// </summary>
        public int NotificationTiming { get; set; }
        public bool IsNotificationTimingEnabled { get; set; }
        public int DurationType { get; set; }
        public int Duration { get; set; }
        public bool IsDurationEnabled { get; set; }
        /// <summary>
        /// The sender settings are plain strings, including SenderPassword. They are used together
        /// with SenderPort and EnableSsl below.
        /// </summary>
        public string SenderUserName { get; set; }
        public string SenderFrom { get; set; }
        public string SenderPassword { get; set; }
        public string SenderHostName { get; set; }
        /// <summary>
        /// SenderPort is a non-nullable int, so it reads 0 when no port was stored.
        /// </summary>
        public int SenderPort { get; set; }
        public string SenderName { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// MinVacationBalance and ReminderDuration are nullable, so null means there is no value
        /// rather than zero.
        /// </summary>
        public Nullable<int> MinVacationBalance { get; set; }
        public bool IsSendToOldManager { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public bool EnableSsl { get; set; }
        public bool EnableAttachment { get; set; }
        public bool HaveUserAccount { get; set; }
        /// <summary>
        /// These three channel switches parallel the SendByWhatsApp, SendByFirebaseNotif and
        /// SendByEmail flags on NotificationFlag.
        /// </summary>
        public bool IsSendWhatsAppNotifications { get; set; }
        public bool IsSendRealTimeMobileNotifications { get; set; }
        public bool IsSendEmailNotifications { get; set; }
        public string NotificationTypeCondition { get; set; }
        public Nullable<int> ReminderDuration { get; set; }
    
        public virtual ICollection<NotificationTemplate> NotificationTemplates { get; set; }
        public virtual ICollection<NotificationRecieverDetail> NotificationRecieverDetails { get; set; }
        public virtual ICollection<NotificationFlag> NotificationFlags { get; set; }
    }
}
