/*
 * Maps one row of dbo.SecurityGroupDetail, keyed by ID, pairing a security group ID with a
 * privilege ID, with nullable creation audit fields and a group name alongside.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("SecurityGroupDetail", Schema = "dbo")]
    [PrimaryKey(nameof(ID))]
    public class SecurityGroupDetailModel : IAuditModel
    {
        public int ID { get; set; }
        public int SecurityGroupID { get; set; }
        public int PrivilegeID { get; set; }
        public DateTime? CreationDate { get; set; }
        public int? CreatedBy { get; set; }
        public string GroupName { get; set; }
    }
}
