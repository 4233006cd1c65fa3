/*
 * Holds a foreigner user registration mapped to dbo.ForeignerUser, keyed by ForeignerUserCode, and
 * checks it in two stages. First, the property attributes enforce presence, length and e-mail
 * form, require ConfirmPassword to equal Password, and require CaptchaCodeText to equal
 * CapImageText. Then Validate checks that both names contain at least NameLength space-separated
 * parts. CapImageText and NameLength carry no attributes of their own, so the caller must fill
 * them in before validation for the captcha and name-length checks to mean anything.
 */
using Models.Base;
using Models.Base.Resources;
using Models.Common.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Models.Common
{
    [Table("ForeignerUser", Schema = "dbo")]
    [PrimaryKey("ForeignerUserCode")]
    public class ForeignerUserModel : IAuditModel, IValidatableObject
    {
        /// <summary>
        /// Nullable and carries no attributes, so a null code passes validation.
        /// </summary>
        public int? ForeignerUserCode { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "UserNameLabel")]
        [MaxLength(30, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "UserNameExceededMaxLength")]
        public string UserName { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "MsgPassword")]
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordRequired")]
        [MaxLength(30, ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordExceededMaxLength")]
        [DataType(DataType.Password)]
        public string Password { get; set; }


        /// <summary>
        /// Compare uses exact string equality, so "Pass1" and "pass1" don't match; the Required and
        /// MaxLength rules repeat the ones on Password.
        /// </summary>
        [Display(ResourceType = typeof(CommonRes), Name = "MsgConfirmPassword")]
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordRequired")]
        [MaxLength(30, ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordExceededMaxLength")]
        [DataType(DataType.Password)]
        [Compare("Password", ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "MsgPasswordNotMatch")]
        public string ConfirmPassword { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        public string PersonalPhoto { get; set; }

        /// <summary>
        /// EmailAddress lets null through, so it is Required that rejects a missing address; length
        /// is capped at 250 characters.
        /// </summary>
        [Display(ResourceType = typeof(SecurityUserRes), Name = "EmailLabel")]
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "EmailRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "EmailExceededMaxLength")]
        [EmailAddress(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "EmailInvalid")]
        public string Email { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "IsActiveLabel")]
        public bool IsActive { get; set; }

        public string CapImage { get; set; }


        /// <summary>
        /// Only presence is checked; there is no length or format rule.
        /// </summary>
        [Display(ResourceType = typeof(RecruitEmployeeRes), Name = "PhoneNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(RecruitEmployeeRes), ErrorMessageResourceName = "PhoneNumberRequired")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Must equal CapImageText exactly, including case. If CapImageText is null, any non-empty
        /// entry fails the compare.
        /// </summary>
        [Display(ResourceType = typeof(SecurityUserRes), Name = "MsgVerificationCode")]
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes ), ErrorMessageResourceName = "MsgCaptchaIsRequired")]
        [Compare("CapImageText", ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "MsgCaptchaCodeInvalid")]
        public string CaptchaCodeText { get; set; }

        public string CapImageText { get; set; }

        /// <summary>
        /// Sets the minimum number of parts Validate demands of both names; this value is not
        /// validated itself.
        /// </summary>
        public int NameLength { get; set; }
        /// <summary>
        /// Carries no attribute, so false passes validation here.
        /// </summary>
        public bool ApproveTermsAndConditions { get; set; }
        public int? BranchId { get; set; }


        /// <summary>
        /// When called through Validator, this runs only after the property attributes pass, which
        /// is what guarantees Name and Arabic_Name are non-null here. It yields at most one result,
        /// and attaches it to Arabic_Name even when only Name is too short. For example, with
        /// NameLength 4, a three-word Arabic_Name gives 3 &lt; 4 and produces one error with the
        /// four-part message.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Split(' ') also counts empty pieces: "Ali  Omar" with two spaces gives 3 parts, and
            // a leading or trailing space adds one more. With the default NameLength of 0 the test
            // can't fail, because Split returns at least one part.
            if (Arabic_Name.Split(' ').Length < NameLength || Name.Split(' ').Length < NameLength)
            {
                string message = string.Empty;
                // Only 4 and 5 have their own messages; any other NameLength, such as 3 or 6,
                // falls back to the three-part message.
                if (NameLength == 4)
                {
                    message = SecurityUserRes.MsgArabic_NameMustBeFour;
                }
                else if (NameLength == 5)
                {
                    message = SecurityUserRes.MsgArabic_NameMustBeFive;
                }
                else
                {
                    message = SecurityUserRes.MsgArabic_NameMustBeThree;
                }
                // As an iterator, the method runs only when its results are enumerated, and it
                // yields nothing when both names are long enough.
                yield return
              new ValidationResult(message, new[] { "Arabic_Name" });
            }
        }
    }
}
