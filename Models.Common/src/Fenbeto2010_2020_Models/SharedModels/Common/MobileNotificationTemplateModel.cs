/*
 * Defines templates for mobile notifications and their types. A template, mapped to
 * dbo.MobileNotificationTemplates, holds a title and body in English and Arabic, an optional
 * request type, a required notification type and modification stamps. A type holds names and a
 * list of its templates, so a template and its type can point at each other, and code walking both
 * links must stop on one side. Labels and messages come from MobileNotificationTemplateRes.
 */
using Models.Common.Resources;
using Models.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
	/// <summary>
	/// Names MobileNotificationTemplateCode as the key; the key is nullable, so null stands for a
	/// template without a code yet.
	/// </summary>
	[Table("MobileNotificationTemplates", Schema = "dbo")]
	[PrimaryKey("MobileNotificationTemplateCode")]
	public class MobileNotificationTemplateModel : IAuditModel
	{
		public int? MobileNotificationTemplateCode { get; set; }

		/// <summary>
		/// Required rejects null, empty and whitespace-only titles, while MaxLength(150) lets null
		/// through and rejects 151 characters or more.
		/// </summary>
		[Display(ResourceType = typeof(MobileNotificationTemplateRes), Name = "TitleLabel")]
		[Required(ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "TitleRequired")]
		[MaxLength(150, ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "TitleExceededMaxLength")]
		public string Title { get; set; }

		[Display(ResourceType = typeof(MobileNotificationTemplateRes), Name = "Arabic_TitleLabel")]
		[Required(ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "Arabic_TitleRequired")]
		[MaxLength(150, ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "Arabic_TitleExceededMaxLength")]
		public string Arabic_Title { get; set; }

		/// <summary>
		/// The bodies have no length limit, only Required.
		/// </summary>
		[Display(ResourceType = typeof(MobileNotificationTemplateRes), Name = "BodyLabel")]
		[Required(ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "BodyRequired")]
		public string Body { get; set; }

		[Display(ResourceType = typeof(MobileNotificationTemplateRes), Name = "Arabic_BodyLabel")]
		[Required(ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "Arabic_BodyRequired")]
		public string Arabic_Body { get; set; }

		/// <summary>
		/// Nullable and without validation, so a template need not belong to any request type.
		/// </summary>
		public int? RequestTypeCode { get; set; }

		/// <summary>
		/// A non-nullable int, so Required cannot see null; 0 counts as a chosen type.
		/// </summary>
		[Display(ResourceType = typeof(MobileNotificationTemplateRes), Name = "MobileNotificationTypeLabel")]
		[Required(ErrorMessageResourceType = typeof(MobileNotificationTemplateRes), ErrorMessageResourceName = "MobileNotificationTypeRequired")]
		public int MobileNotificationTypeCode { get; set; }

		public int? ModifiedBy { get; set; }
		public DateTime? ModificationDate { get; set; }

		public MobileNotificationTypeModel MobileNotificationType { get; set; }
	}

	/// <summary>
	/// The reverse side of the template's type link, keyed by MobileNotificationTypeCode.
	/// </summary>
	public class MobileNotificationTypeModel
	{
		public int MobileNotificationTypeCode { get; set; }

		public string Name { get; set; }
		public string Arabic_Name { get; set; }

		public List<MobileNotificationTemplateModel> MobileNotificationTemplates { get; set; }
	}
}
