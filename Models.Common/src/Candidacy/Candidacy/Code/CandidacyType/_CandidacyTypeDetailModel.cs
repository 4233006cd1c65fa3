/*
 * Links a candidacy type to a candidates type in dbo.CandidacyTypeDetails. Its attributes name
 * dbo.CandidacyTypes as master through CandidacyTypeCode, and CandidatesTypeCode carries the other
 * side of the link.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("CandidacyTypeDetails", Schema = "dbo")]
    [PrimaryKey("CandidacyTypeDetailCode")]
    [MasterTable("CandidacyTypes", "dbo")]
    [MasterTableForeignKey("CandidacyTypeCode")]
    public class CandidacyTypeDetailModel : IAuditModel
    {
        public int CandidacyTypeDetailCode { get; set; }

        public int CandidacyTypeCode { get; set; }

        public int CandidatesTypeCode { get; set; }

    }
}
