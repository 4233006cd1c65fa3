/*
 * Records one notification for an employee: its type code, date, kind, which channels it goes by,
 * whether it was sent, and any error reason, linked to its template type.
 */
namespace DAL.NotificationService
{
    using System;
    
    public partial class NotificationFlag
    {
        public long NotificationFlagCode { get; set; }
        public int EmployeeCode { get; set; }
        public int NotificationTypeCode { get; set; }
        public System.DateTime NotificationDate { get; set; }
        public byte NotificationKind { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public bool SendByEmail { get; set; }
        public bool SendByWhatsApp { get; set; }
        public bool SendByFirebaseNotif { get; set; }
        /// <summary>
        /// IsSent and ErrorReason are separate columns, and nothing in this class sets one from the
        /// other.
        /// </summary>
        public bool IsSent { get; set; }
        public string ErrorReason { get; set; }
    
        public virtual NotificationTemplateType NotificationTemplateType { get; set; }
    }
}
