/*
 * Lists the employee dates an evaluation can repeat from, each with a Display name equal to its
 * member name; values run 1 to 3.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    public enum EvaluationRepeatDates
    {
        [Display(Name = "HiringDate")]
        HiringDate = 1,
        [Display(Name = "ContractDate")]
        ContractDate = 2,
        [Display(Name = "ProbationDate")]
        ProbationDate = 3
    }
}
