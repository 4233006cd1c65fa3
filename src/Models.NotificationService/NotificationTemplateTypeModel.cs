/*
 * Holds the settings of one notification kind: its timing and duration, each with its own enable
 * flag, the mail server and sender to send from, which channels are on, and its templates and
 * receivers.
 */
using System;
using System.Collections.Generic;

namespace Models.NotificationService
{
    /// <summary>A notification kind (NotificationTemplateType) with its templates and receivers.</summary>
    public class NotificationTemplateTypeModel
    {
        public int NotificationTemplateTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public bool IsEditable { get; set; }

        /// <summary>
        /// NotificationTiming has its own switch, IsNotificationTimingEnabled, as Duration has
        /// IsDurationEnabled.
        /// </summary>
        public int NotificationTiming { get; set; }

        public bool IsNotificationTimingEnabled { get; set; }

        public int DurationType { get; set; }

        public int Duration { get; set; }

        public bool IsDurationEnabled { get; set; }

        public string SenderUserName { get; set; }

        public string SenderFrom { get; set; }

        public string SenderPassword { get; set; }

        public string SenderHostName { get; set; }

        /// <summary>
        /// The port of SenderHostName, used with EnableSsl for the mail connection.
        /// </summary>
        public int SenderPort { get; set; }

        public string SenderName { get; set; }

        public bool IsActive { get; set; }

        public Nullable<int> MinVacationBalance { get; set; }

        public bool IsSendToOldManager { get; set; }

        public Nullable<DateTime> MDT { get; set; }

        public bool EnableSsl { get; set; }

        public bool EnableAttachment { get; set; }

        public bool HaveUserAccount { get; set; }

        /// <summary>
        /// The e-mail, WhatsApp and mobile push flags are separate, so any mix of channels can be
        /// on for one kind.
        /// </summary>
        public bool IsSendWhatsAppNotifications { get; set; }

        public bool IsSendRealTimeMobileNotifications { get; set; }

        public bool IsSendEmailNotifications { get; set; }

        public string NotificationTypeCondition { get; set; }

        public Nullable<int> ReminderDuration { get; set; }

        /// <summary>
        /// Both lists start empty, so code can add to them without a null check, though a setter
        /// can still replace them with null.
        /// </summary>
        public List<NotificationTemplateModel> NotificationTemplate { get; set; } = new List<NotificationTemplateModel>();

        public List<NotificationRecieverDetailModel> NotificationRecieverDetails { get; set; } = new List<NotificationRecieverDetailModel>();

        public bool IsApply { get; set; }

        public string TestSendEmailTo { get; set; }

        public string TestSendWhatsApp { get; set; }

        public string TestSendNotification { get; set; }
    }
}
