/*
 * Stores one log row for an employee: the send channel as a byte, the message text, the creation
 * time and an optional template type code.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotificationServiceLog
    {
        public int NotificationServiceLogCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte SendBy { get; set; }
        public string Message { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> NotificationTemplateTypeCode { get; set; }
    }
}
