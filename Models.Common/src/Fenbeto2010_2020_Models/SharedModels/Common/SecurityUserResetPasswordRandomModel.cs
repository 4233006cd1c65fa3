/*
 * Carries user code, name and VercationCode for a password reset entry.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class SecurityUserResetPasswordRandomModel
    {
        public int ForgotPasswordId { get; set; }
        public int SecurityUserCode { get; set; }
        public int VercationCode { get; set; }
        public string UserName { get; set; }
    }
}
