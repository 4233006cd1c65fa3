/*
 * Holds one month chosen for a candidacy setup, stored in dbo.CandidacySetupMonth. Its attributes
 * tie it to dbo.CandidacySetup through CandidacySetupCode, and CandidacySetupModel.Validate reads
 * Month from these rows.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("CandidacySetupMonth", Schema = "dbo")]
    [PrimaryKey("CandidacySetupMonthCode")]
    [MasterTable("CandidacySetup", "dbo")]
    [MasterTableForeignKey("CandidacySetupCode")]
    public class CandidacySetupMonthModel : IAuditModel
    {
        public int? CandidacySetupMonthCode { get; set; }

        public int CandidacySetupCode { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "MonthsLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "MonthsRequired")]
        public int Month { get; set; }
    }
}
