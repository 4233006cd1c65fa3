/*
 * Maps one row of dbo.AC_SecurityGroupLevel that pairs a security group with a user type code. It
 * is keyed by SecurityGroupLevelCode and tied to dbo.SecurityGroup through SecurityGroupCode.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("AC_SecurityGroupLevel", Schema = "dbo")]
    [PrimaryKey("SecurityGroupLevelCode")]
    [MasterTable("SecurityGroup", "dbo")]
    [MasterTableForeignKey("SecurityGroupCode")]
    public class SecurityGroupLevelModel : IAuditModel
    {

        public int SecurityGroupLevelCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public int UserTypeCode { get; set; }



    }
}
