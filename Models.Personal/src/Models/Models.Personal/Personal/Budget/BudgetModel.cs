namespace Models.Personal
{
    /// <summary>
    /// Carries one budget row keyed by SerialAuto. It holds a year, a period, section and position
    /// codes, account-related strings, integer budget and actual figures, and double local and
    /// foreign figures. No field is validated.
    /// </summary>
    public class BudgetModel
    {
        public int SerialAuto { get; set; }

        public int? PYear { get; set; }

        /// <summary>
        /// A byte, so values fit 0 to 255.
        /// </summary>
        public byte? Period { get; set; }

        public string SectionCode { get; set; }

        public string PositionCode { get; set; }

        public int? Budget1 { get; set; }

        public string Acc { get; set; }

        public string Center { get; set; }

        public string ACCHours { get; set; }

        public int? Actual { get; set; }

        public int? Cagual_Actual { get; set; }

        public double? BudgetLocal { get; set; }

        public double? BudgetForeigner { get; set; }

        public double? ActualLocal { get; set; }

        public double? ActualForeigner { get; set; }
    }
}
