/*
 * Pairs a non-nullable day rate code with its display name for pick lists.
 */
namespace Models.Personal
{
    public class DayRateListModel
    {
        public byte DayRateCode { get; set; }
        public string DayRateName { get; set; }
    }
}
