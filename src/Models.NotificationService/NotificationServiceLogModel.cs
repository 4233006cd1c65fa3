/*
 * Holds one push or WhatsApp message sent to an employee, with how it went out, its notification
 * kind and the employee's name and image.
 */
using System;

namespace Models.NotificationService
{
    /// <summary>A push or WhatsApp message that the service sent.</summary>
    public class NotificationServiceLogModel
    {
        public int NotificationServiceLogCode { get; set; }

        public int EmployeeCode { get; set; }

        /// <summary>
        /// A byte holding NotificationSendBy values: 1 WhatsApp, 2 Firebase, 3 both.
        /// </summary>
        public byte SendBy { get; set; }

        public string Message { get; set; }

        public DateTime CreationDate { get; set; }

        public Nullable<int> NotificationTemplateTypeCode { get; set; }

        public string NotificationTemplateTypeName { get; set; }

        public string EmployeeName { get; set; }

        public string UserImage { get; set; }
    }
}
