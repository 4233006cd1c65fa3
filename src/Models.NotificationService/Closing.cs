using System;

namespace Models.NotificationService
{
    /// <summary>The closing (salary approval) of a payroll month.</summary>
    public class Closing
    {
        public short PYear { get; set; }

        public byte period { get; set; }

        public DateTime? CloseDate { get; set; }

        public bool NotifIsSent { get; set; }
    }
}
