/*
 * Two display-only field sets for password handling: one carries a password with a user's login
 * and English and Arabic names, the other a user name with a VercationCode value. Only display
 * labels are attached, from CommonRes and SecurityUserRes, so no property is validated here.
 */
using Models.Base.Resources;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class ResetPasswordRandomFields
    {
        [Display(ResourceType = typeof(CommonRes), Name = "MsgPassword")]
        public string Password { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "UserNameLabel")]
        public string UserName { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "NameLabel")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(SecurityUserRes), Name = "Arabic_NameLabel")]
        public string Arabic_Name { get; set; }
    }

    public class ForgotPasswordFields
    {
        [Display(ResourceType = typeof(CommonRes), Name = "MsgUserName")]
        public string UserName { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "VercationCodeLabel")]
        public string VercationCode { get; set; }
    }
}
