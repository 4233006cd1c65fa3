/*
 * Maps dbo.SecurityUserDetail, keyed by ID, pairing a security user ID with a privilege ID, with
 * nullable creation audit fields and a user name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Base;

namespace Models.Common
{
    [Table("SecurityUserDetail", Schema = "dbo")]
    [PrimaryKey(nameof(ID))]
    public class SecurityUserDetailModel : IAuditModel
    {

        public  int ID { get; set; }
        public  int SecurityUserID { get; set; }
        public  int  PrivilegeID { get; set; }
        public DateTime? CreationDate { get; set; }
        public int? CreatedBy { get; set; }
        public string UserName { get; set; }
    }
}
