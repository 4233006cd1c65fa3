/*
 * Carries a closing year and month as two plain integers.
 */
namespace Models.Personal.PersonalApi
{
    public class ClosingYearandMonthModel
    {
        public int ClosingYear { get; set; }
        public int ClosingMonth { get; set; }
    }
}
