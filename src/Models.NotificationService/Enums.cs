namespace Models.NotificationService
{
    /// <summary>The notification lookups (NotificationLookup details).</summary>
    public static class Lookups
    {
        /// <summary>Receivers that are the employee himself (his e-mail, or his second e-mail for Utility).</summary>
        public enum UserType
        {
            Employee = 1,
            Utility = 2
        }

        /// <summary>Receivers that are the managers of the employee.</summary>
        public enum SentToTypes
        {
            Manager = 3,
            Manager2 = 4,
            Section = 5,
            Department = 6,
            Division = 7,
            Location = 8,
            Project = 9
        }

        public enum Languages
        {
            Arabic = 1,
            English = 2
        }
    }

    /// <summary>Who started a notification: the service itself (0), or the day (1) or month (2) of a permission count.</summary>
    public enum NotificationSource
    {
        Auto = 0
    }

    /// <summary>How a logged message was sent (NotificationServiceLog.SendBy).</summary>
    public enum NotificationSendBy
    {
        whatsApp = 1,
        firebase = 2,
        Both = 3
    }

    /// <summary>Notification kinds whose settings other screens read.</summary>
    public enum EmailNotificationType
    {
        BalanceVac = 11,
        OvertimeWithReason = 29
    }
}
