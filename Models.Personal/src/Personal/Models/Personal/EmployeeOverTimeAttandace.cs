/*
 * Plain record joining an overtime window, its from/to text and minutes, with the shift timing,
 * flexibility, worked minutes and actual time-in that go with it; it holds no logic.
 */
namespace Models.Personal
{
    public class EmployeeOverTimeAttandace
    {
        public string overTimeFrom { get; set; }
        public string overTimeTo { get; set; }
        public double overMinutes { get; set; }
        public int ShiftCode { get; set; }
        public double WorkMinutes { get; set; }
        public byte? ShiftTimeTypeCode { get; set; }
        public double ShiftWorkingHours { get; set; }
        public bool ShifFlexible { get; set; }
        public string AcTimeIn { get; set; }
        public string ShiftTimeFrom { get; set; }
        public bool IgnoreMinutesBeforeTimeIn { get; set; }
    }
}
