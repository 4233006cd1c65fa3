/*
 * Pairs a time schedule type code with two day-off numbers.
 */
namespace Models.Personal
{
    public class TimeScheduleTypesModel
    {
        public int TimeScheduleTypeCode { get; set; }
        public int DayoffNumber1 { get; set; }
        public int DayoffNumber2 { get; set; }
    }
}
