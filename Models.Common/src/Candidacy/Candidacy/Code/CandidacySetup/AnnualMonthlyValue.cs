namespace Common
{
    /// <summary>Whether a candidacy runs over a whole year or over chosen months.</summary>
    public enum AnnualMonthlyValue
    {
        /// <summary>
        /// CandidacySetupModel stores and compares these as plain ints, so the numbers must stay
        /// fixed.
        /// </summary>
        Annual = 1,
        Monthly = 2
    }
}
