/*
 * Holds one penalty-category row for a candidacy type in dbo.CandidacyTypePenalty, tied by its
 * attributes to dbo.CandidacyTypes through CandidacyTypeCode.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("CandidacyTypePenalty", Schema = "dbo")]
    [PrimaryKey("CandidacyTypePenaltyCode")]
    [MasterTable("CandidacyTypes", "dbo")]
    [MasterTableForeignKey("CandidacyTypeCode")]
    public class CandidacyTypePenaltyModel : IAuditModel
    {
        public int CandidacyTypePenaltyCode { get; set; }

        public int CandidacyTypeCode { get; set; }

        public int PenaltyCategoryCode { get; set; }

        public bool PreventFromCandidature { get; set; }

        /// <summary>
        /// Nullable, so a row can exist with no month count set.
        /// </summary>
        public int? CandidatureAfterMonthsCount { get; set; }

        /// <summary>
        /// IsSelected and PenaltyCategoryName carry no attributes and are plain values kept with
        /// the row.
        /// </summary>
        public bool IsSelected { get; set; }
        public string PenaltyCategoryName { get; set; }
    }
}
