/*
 * Carries the fields for setting a password: the user, the new password and its confirmation,
 * personal data, and password rule settings. ChangeDefaultPasswordModel adds a required old
 * password, and ForgetPasswordModel adds a forgot-password request id instead.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class PasswordModel
    {
        public int SecurityUserCode { get; set; }
        
        public string UserName { get; set; }

        /// <summary>
        /// Limited to 30 characters. DataType.Password only marks the field for masked display and
        /// does not check its content.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordRequired")]
        [MaxLength(30, ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordExceededMaxLength")]
        [DataType(DataType.Password)]
        public string Password { get; set; }

        [Required(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgConfirmPasswordRequired")]
        [DataType(DataType.Password)]
        [Compare("Password", ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgConfirmPasswordMustMatchPassword")]
        public string ConfirmPassword { get; set; }

        /// <summary>
        /// A Byte, so values run from 0 to 255.
        /// </summary>
        public Byte LocationCode { get; set; }

        /// <summary>
        /// These dates display as dd/MM/yyyy, unlike the yyyy-MM-dd used by other models in this
        /// namespace.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? HiringDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? BirthDate { get; set; }

        public string IdNumber { get; set; }

        public string PassportNum { get; set; }

        public int YearOfBirth { get; set; }

        public int BranchId { get; set; }

        /// <summary>
        /// These rule values are plain settable fields, and no attribute in this class ties them to
        /// Password.
        /// </summary>
        public int PasswordCount { get; set; }

        public bool PasswordCharacters { get; set; }

        public bool PasswordSymbols { get; set; }

        public bool PasswordNumber { get; set; }
    }
    public class ChangeDefaultPasswordModel : PasswordModel
    {

        [Required(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgOldPasswordRequired")]
        public string OldPassword { get; set; }
    }

    public class ForgetPasswordModel : PasswordModel
    {
        public int ForgotPasswordId { get; set; }
    }
}
