/*
 * Carries Once, Description and Amount, typed like PenaltiesModel's Once and Amount.
 */
namespace Models.Personal;

public class PenaltyLevelResultModel
{
    public byte? Once { get; set; }

    public string Description { get; set; }

    public double? Amount { get; set; }

}
