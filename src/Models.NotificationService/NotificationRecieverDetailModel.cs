using System;

namespace Models.NotificationService
{
    /// <summary>A receiver of a notification kind: a user type or specified e-mails, as To, CC or BCC.</summary>
    public class NotificationRecieverDetailModel
    {
        public int RecieverDetailCode { get; set; }

        public int NotificationTemplateTypeCode { get; set; }

        public int NotificationUserTypeCode { get; set; }

        public string SpecifiedEmails { get; set; }

        public int RecieverType { get; set; }

        public Nullable<DateTime> MDT { get; set; }
    }
}
