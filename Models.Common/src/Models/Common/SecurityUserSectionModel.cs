/*
 * Maps a dbo.SecurityUserSection row that links a security user to a section, with display names,
 * selection and option flags, a location and a central code.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("SecurityUserSection", Schema = "dbo")]
    [PrimaryKey("SecurityUserSectionCode")]
    public class SecurityUserSectionModel : IAuditModel
    {
        /// <summary>
        /// A nullable key, so an instance can exist without a code, unlike SecurityUserCode, which
        /// always holds an int.
        /// </summary>
        public int? SecurityUserSectionCode { get; set; }     // السيريال
        public int SecurityUserCode { get; set; }
        public string SectionCode { get; set; }
        public string SectionName { get; set; }
        public string UserName { get; set; }
        public string SectionNameAr { get; set; }
        public bool IsSelected { get; set; }
        public int SerialNo { get; set; }
        public bool FullOption { get; set; }
        public byte LocationCode { get; set; }
        public bool Salaries { get; set; }       
        public string CentralCode { get; set; }
    }
}
