using System;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Models.Base.Resources;
namespace Models.Common
{
  /// <summary>
  /// ChangePassword model
  /// </summary>
    public class ChangePasswordModel
    {
        /// <summary>
        /// The SecurityUserCode
        /// </summary>
        public Int32 SecurityUserCode { get; set; }
        /// <summary>
        /// the security user name
        /// </summary>
        public String UserName { get; set; }
        /// <summary>
        /// The new security password
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgPasswordRequired")]
        [MaxLength(30,ErrorMessageResourceType =typeof(ValidationMessageRes),ErrorMessageResourceName = "MsgPasswordExceededMaxLength")]
        [DataType(DataType.Password)]
        public String Password { get; set; }

        /// <summary>
        /// Security password
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgOldPasswordRequired")]
        [DataType(DataType.Password)]
        public String OldPassword { get; set; }

        /// <summary>
        /// The confirm password  
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgConfirmPasswordRequired")]
        [DataType(DataType.Password)]
        [Compare("Password", ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = "MsgConfirmPasswordMustMatchPassword")]
        public String ConfirmPassword { get; set; }

        /// <summary>
        /// the password count
        /// </summary>
        public int PasswordCount { get; set; }

        /// <summary>
        /// contains characters?
        /// </summary>
        public bool PasswordCharacters { get; set; }

        /// <summary>
        /// Contains symbols ?
        /// </summary>
        public bool PasswordSymbols { get; set; }

        /// <summary>
        /// Contains Number ?
        /// </summary>
        public bool PasswordNumber { get; set; }


    }
}
