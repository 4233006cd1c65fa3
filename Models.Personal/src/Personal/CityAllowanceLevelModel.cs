/*
 * Pairs a city code with a level code and that level's transportation allowance, as listed under
 * CitiesModel.CityAllowanceLevelNavigation.
 */
namespace Models.Personal
{
    public class CityAllowanceLevelModel
    {
        public int? CityAllowanceLevelCode { get; set; }

        public int? CityCode { get; set; }

        public int LevelCode { get; set; }

        public double? TransportationAllowance { get; set; }
    }
}
