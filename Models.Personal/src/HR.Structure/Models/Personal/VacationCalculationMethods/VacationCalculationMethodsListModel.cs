/*
 * Carries only the code, serial and both names of a vacation calculation method, a subset of the
 * grid and full models' fields.
 */
namespace Models.Personal
{
    public class VacationCalculationMethodsListModel
    {
        public byte? VacationCalcCode { get; set; }
        public string Serial { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
