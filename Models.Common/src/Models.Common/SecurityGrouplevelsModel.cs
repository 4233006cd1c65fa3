/*
 * Maps dbo.SecurityGrouplevel, linking a security group to a byte level code. The master table
 * attributes name dbo.SecurityGroup and SecurityGroupCode as the link.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("SecurityGrouplevel", Schema = "dbo")]
    [PrimaryKey(nameof(SecurityGrouplevelCode))]
    [MasterTable("SecurityGroup", "dbo")]
    [MasterTableForeignKey(nameof(SecurityGroupCode))]
    public class SecurityGrouplevelsModel : IAuditModel
    {
        public int SecurityGrouplevelCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public byte LevelCode { get; set; }

    }
}
