/*
 * Links an e-mail template code to a level code in dbo.EmailTemplateLevel, and carries the
 * template type code and name alongside.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations.Schema;
namespace Models.Common
{
    [Table("EmailTemplateLevel", Schema = "dbo")]
    [PrimaryKey("EmailTemplateLevelCode")]
    public class EmailTemplateLevelModel:IAuditModel
    {
        public int EmailTemplateLevelCode{ get; set; }

        public int EmailTemplateCode{ get; set; }

        /// <summary>
        /// A byte, matching the type of LevelModel.LevelCode.
        /// </summary>
        public byte LevelCode { get; set; }

        public int EmailTemplateTypeCode { get; set; }

        public string EmailTemplateTypeName { get; set; }
    }
}
