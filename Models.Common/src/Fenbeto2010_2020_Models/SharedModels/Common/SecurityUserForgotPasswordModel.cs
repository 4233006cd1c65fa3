/*
 * A forgot-password entry for a user: VercationCode, user name, creation time and validity limit.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class SecurityUserForgotPasswordModel
    {
        public int ForgotPasswordId { get; set; }
        public int SecurityUserCode { get; set; }
        public int VercationCode { get; set; }
        public string UserName { get; set; }
        public DateTime CreationDate { get; set; }

        public DateTime? ChangeValidUntilDate { get; set; }
        /// <summary>
        /// Starts false, so an entry counts as invalid until set.
        /// </summary>
        public bool IsValidVercation { get; set; } = false;
    }
}
