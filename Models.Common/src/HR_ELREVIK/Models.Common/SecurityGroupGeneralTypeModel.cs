/*
 * Maps dbo.SecurityGroupGeneralType, linking a security group to a general type code. The master
 * table attributes name dbo.SecurityGroup and SecurityGroupCode as the link.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("SecurityGroupGeneralType", Schema = "dbo")]
    [PrimaryKey(nameof(SecurityGroupGeneralTypeCode))]
    [MasterTable("SecurityGroup", "dbo")]
    [MasterTableForeignKey(nameof(SecurityGroupCode))]
    public class SecurityGroupGeneralTypeModel : IAuditModel
    {
        public int SecurityGroupGeneralTypeCode { get; set; }
        public int SecurityGroupCode { get; set; }
        /// <summary>
        /// This is a byte, so general type codes range from 0 to 255.
        /// </summary>
        public byte GeneralTypeCode { get; set; }

    }

}
