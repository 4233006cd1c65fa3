/*
 * Maps one row of dbo.AC_SecurityGroupTransType that pairs a security group with a transaction
 * type code. It is keyed by SecurityGroupTransTypeCode and tied to dbo.SecurityGroup through
 * SecurityGroupCode.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("AC_SecurityGroupTransType", Schema = "dbo")]
    [PrimaryKey("SecurityGroupTransTypeCode")]
    [MasterTable("SecurityGroup", "dbo")]
    [MasterTableForeignKey("SecurityGroupCode")]
    public class SecurityGroupTransTypeModel : IAuditModel
    {
        public int SecurityGroupTransTypeCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public int TransactionTypeCode { get; set; }

    }
}
