/*
 * Groups the news and notification models. NewsModel requires English and Arabic names and carries
 * creation and modification audit fields, but unlike the other mapped models it has no Table
 * attribute. NotificationSearch holds only nullable values, so each criterion can be left empty.
 * NotificationUserModel is a detail row of dbo.Notification, joined through NotificationCode, with
 * per-user read, opened and action flags.
 */
using Models.Base;
using Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web.Mvc;


namespace Models.Common
{
    public class NewsModel : IAuditModel
    {
        public int? NewsCode { get; set; }
        
        [Display(ResourceType = typeof(NewsRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(NewsRes), ErrorMessageResourceName = "NameRequired")]
        public string Name { get; set; }
                
        [Display(ResourceType = typeof(NewsRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(NewsRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(NewsRes), Name = "IsActive")]
        public bool IsActive { get; set; }

        /// <summary>
        /// Creation and modification are each stored as a DateTime plus a Hijri string. The
        /// modification trio is nullable, so an unmodified record can leave it empty.
        /// </summary>
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }

        
    }

    public class NotificationSearch
    {
        public int? NotificationCode { get; set; }
        public int? NotificationTypeCode { get; set; }
        public DateTime? FromCreationDate { get; set; }
        public DateTime? ToCreationDate { get; set; }
        public bool? IsReaded { get; set; }
        public int? UserCode { get; set; }
        public int? SortBy { get; set; }
        public int? NotificationStatus { get; set; }
        public bool? SrchIsAction { get; set; }
    }

    [Table("NotificationUser", Schema = "dbo"), PrimaryKey("NotificationUserCode")
    , MasterTable("Notification", "dbo"), MasterTableForeignKey("NotificationCode")]
    public class NotificationUserModel : IAuditModel
    {
        /// <summary>
        /// Both keys are non-nullable ints here, and ReadingDate is nullable so an unread row can
        /// leave it empty.
        /// </summary>
        public int NotificationUserCode { get; set; }
        public int NotificationCode { get; set; }
        public int UserCode { get; set; }
        public bool IsReaded { get; set; }
        public bool IsOpened { get; set; }
        public bool ActionTaken { get; set; }
        public DateTime? ReadingDate { get; set; }
    }

}
