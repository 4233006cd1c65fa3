/*
 * Maps one dbo.VotingCandidate row keyed by VotingCandidateID, holding an employee candidacy ID,
 * an optional vote setting ID, notes, a voted flag and creation details in Gregorian and Hijri
 * form.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace Models.Common
{
    [Table("VotingCandidate", Schema = "dbo")]
    [PrimaryKey("VotingCandidateID")]
    public class VotingCandidateModel : IAuditModel
    {
        public int VotingCandidateID { get; set; }
        public int EmployeeCandidacyID { get; set; }
        public string Notes { get; set; }
        public bool IsVoted { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public int? VoteSettingID { get; set; }
    }
}
