/*
 * Maps dbo.UsersTermsAndConditions, keyed by UserTermsAndConditionCode. It records terms sent to a
 * user, with the sender and recipient addresses, send date, subject and user names.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("UsersTermsAndConditions", Schema = "dbo")]
    [PrimaryKey(nameof(UserTermsAndConditionCode))]
    public class UsersTermsAndConditionModel : IAuditModel
    {
        public int UserTermsAndConditionCode { get; set; }
        public int TermsAndConditionId { get; set; }
        public int UserCode { get; set; }
        public string FromEmeil { get; set; }
        public string ToEmeil { get; set; }
        /// <summary>
        /// The format also applies in edit mode, so editors show only year-month-day and the time
        /// of day is dropped.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime SendDate { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string Subject { get; set; }
    }

}
