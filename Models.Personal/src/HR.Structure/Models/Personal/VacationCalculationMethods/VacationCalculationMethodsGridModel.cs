/*
 * Holds one flat row of vacation calculation method fields for a grid; every value-type field is
 * nullable, including Closed, which the full model keeps as a plain bool.
 */
namespace Models.Personal
{
    public class VacationCalculationMethodsGridModel
    {
        public byte? VacationCalcCode { get; set; }
             
        public string Serial { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public double? LessThanTen { get; set; }

        public double? MoreThanTenOr50 { get; set; }

        public bool? Closed { get; set; }
    }
}
