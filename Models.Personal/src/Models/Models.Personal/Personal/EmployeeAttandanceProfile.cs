namespace Models.Personal
{
    /// <summary>
    /// Totals for one attendance profile. Several durations are held both as numbers and as
    /// preformatted strings, and nothing here keeps the two forms consistent.
    /// </summary>
    public class EmployeeAttandanceProfile
    {
        public int DaysCount { get; set; }
        public double RequiredWorkingHours { get; set; }
        public double RemainingHours { get; set; }
        public double PercentageWorking { get; set; }
        /// <summary>
        /// Total is a decimal, while the other hour figures are doubles.
        /// </summary>
        public decimal Total { get; set; }
        public double? ComeLateHSum { get; set; }
        public double? ShortHSum { get; set; }
        public string TotalTime { get; set; }
        public string RemainingHoursTime { get; set; }
        public string ComeLateHSumString { get; set; }
        public string ShortHSumString { get; set; }


    }
}
