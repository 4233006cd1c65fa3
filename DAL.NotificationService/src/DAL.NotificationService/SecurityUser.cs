/*
 * Describes one login account: credentials, active and admin flags, language and skin settings,
 * contact details with notification opt-ins, an optional employee link and access settings, plus
 * the NotifPaySlip and NotifVactionDue headers that reference it.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class SecurityUser
    {
        public SecurityUser()
        {
            this.NotifPaySlips = new HashSet<NotifPaySlip>();
            this.NotifPaySlips1 = new HashSet<NotifPaySlip>();
            this.NotifVactionDues = new HashSet<NotifVactionDue>();
            // Two collections per header type match the two user references a NotifVactionDue
            // holds; all four start empty on a new object.
            this.NotifVactionDues1 = new HashSet<NotifVactionDue>();
        }
    
        /// <summary>
        /// Int code; NotifVactionDue.CreatedBy and ModifiedBy hold values of this type, the latter
        /// nullable.
        /// </summary>
        public int SecurityUserCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsActive { get; set; }
        public bool IsAdmin { get; set; }
        /// <summary>
        /// Separate language and skin strings exist for web and for mobile, in MobileLang and
        /// MobileSkin.
        /// </summary>
        public string Lang { get; set; }
        public string Skin { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string UserImage { get; set; }
        public bool IsEditable { get; set; }
        public string Email { get; set; }
        public bool RecieveEmailNotifications { get; set; }
        /// <summary>
        /// Optional; when set, it pairs with the Employee navigation, though nothing here keeps the
        /// two in step.
        /// </summary>
        public Nullable<int> EmployeeCode { get; set; }
        public Nullable<int> UserTypeCode { get; set; }
        public Nullable<int> DefaultMenuCode { get; set; }
        public Nullable<int> MaxStorageSize { get; set; }
        /// <summary>
        /// Required int, unlike the nullable codes around it.
        /// </summary>
        public int SecurityLevel { get; set; }
        public string SignaturePhoto { get; set; }
        public bool IsFirstLogin { get; set; }
        public bool IsHr { get; set; }
        public string MobileLang { get; set; }
        public bool RecieveWhatsAppNotifications { get; set; }
        public string Mobile { get; set; }
        public bool RecruitResponsibleInterview { get; set; }
        public Nullable<int> ClientUserCode { get; set; }
        public bool IsGeneral { get; set; }
        public bool AttendanceByProject { get; set; }
        public bool AttendByMobile { get; set; }
        public string MobileSkin { get; set; }
        /// <summary>
        /// A byte rather than a bool, so it can hold more than two states.
        /// </summary>
        public byte RandomPasswordStatus { get; set; }
        public bool AllLocations { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual ICollection<NotifPaySlip> NotifPaySlips { get; set; }
        public virtual ICollection<NotifPaySlip> NotifPaySlips1 { get; set; }
        public virtual ICollection<NotifVactionDue> NotifVactionDues { get; set; }
        public virtual ICollection<NotifVactionDue> NotifVactionDues1 { get; set; }
    }
}
