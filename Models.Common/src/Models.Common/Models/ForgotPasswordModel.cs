/*
 * Defines two shapes for a password reset. ForgotPasswordModel takes an e-mail address and a new
 * password with its confirmation, all checked by data annotations. ForgotPasswordApiModel carries
 * a user code with the password in both plain and hashed form. Nothing here converts one model
 * into the other or computes a hash.
 */
using Models.Base.Resources;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{

    public class ForgotPasswordModel 
    {
        /// <summary>
        /// Has a Display attribute only, so any value, including null, passes validation.
        /// </summary>
        [Display(ResourceType = typeof(SecurityUserRes), Name = "UserNameLabel")]
        public string UserName { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "MsgPassword")]
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordRequired")]
        [MaxLength(30, ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordExceededMaxLength")]
        [DataType(DataType.Password)]
        public string Password { get; set; }


        /// <summary>
        /// Has no MaxLength of its own, but because it must equal Password exactly, it is
        /// effectively capped at 30 characters too.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgConfirmPasswordRequired")]
        [DataType(DataType.Password)]
        [Compare("Password", ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgConfirmPasswordMustMatchPassword")]
        public string ConfirmPassword { get; set; }


        [Display(ResourceType = typeof(SecurityUserRes), Name = "EmailLabel")]
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "EmailRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "EmailExceededMaxLength")]
        [EmailAddress(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "EmailInvalid")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Has no attributes, so any values pass; PasswordPlain and PasswordHashed are separate
    /// strings, and nothing here links them.
    /// </summary>
    public class ForgotPasswordApiModel 
    {
        public int ForeignerUserCode { get; set; }

        public string PasswordPlain { get; set; }

        public string PasswordHashed { get; set; }
    }
}
