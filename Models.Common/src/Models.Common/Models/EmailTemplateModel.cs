/*
 * Describes an e-mail template stored in dbo.EmailTemplate, keyed by EmailTemplateCode. It holds
 * names, a template type, a subject, a body, message template text, a default flag, and optional
 * codes for subject append, general type, job type, request type and app module. Labels and
 * validation messages are read by name from EmailTemplateRes. The type appears twice, once as a
 * flat code and name and once as an EmailTemplateTypeModel object, and nothing here keeps the two
 * in step.
 */
using System;
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("EmailTemplate", Schema = "dbo")]
    [PrimaryKey("EmailTemplateCode")]
    public class EmailTemplateModel:IAuditModel
    {
        /// <summary>
        /// Nullable key with no attributes, so a template without a code passes validation.
        /// </summary>
        public Nullable<int> EmailTemplateCode{ get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Capped at 100 characters, while Name allows 150, so a 120-character Arabic name fails
        /// with Arabic_NameExceededMaxLength.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// The Range check does the real work here, because Required can't reject an int. An unset
        /// value of 0, or any negative code, fails the 1 to int.MaxValue range and shows the
        /// TemplateTypeRequired message.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "TemplateTypeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "TemplateTypeRequired")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "TemplateTypeRequired")]
        public int EmailTemplateTypeCode { get; set; }

        public string EmailTemplateTypeName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SubjectLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "SubjectRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "SubjectExceededMaxLength")]
        public string Subject { get; set; }

        /// <summary>
        /// Required, but with no length cap, unlike Subject, which is limited to 100 characters.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "BodyLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "BodyRequired")]
        public string Body { get; set; }

        public bool IsDefault { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SubjectAppendLabel")]
        public Nullable<int> SubjectAppendCode { get; set; }

        /// <summary>
        /// Uses the same byte type as GeneralTypeModel.GeneralTypeCode, and null is allowed.
        /// </summary>
        public Nullable<byte> GeneralTypeCode { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes ), Name = "JobTypeLabel")]
        public Nullable<int> JobTypeCode { get; set; }

        public Nullable<int> RequestTypeCode { get; set; }

        public Nullable<int> AppModuleCode { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "WhatsAppMessageTemplateLable")]
        public string MessageTemplate { get; set; }

        public virtual EmailTemplateTypeModel EmailTemplateType { get; set; }
    }
}
