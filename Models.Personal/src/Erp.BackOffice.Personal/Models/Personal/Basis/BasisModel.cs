/*
 * Holds one pay band's settings as a flat set of settable properties, with no validation
 * attributes on any of them. Apart from BandCode and the computed InsurableInt, every property is
 * nullable, so a setting that was never given stays distinct from false or zero. InsurableInt is
 * the only logic: it turns the Insurable letter code into a 0 or 1 flag. Several settings come as
 * numbered runs: DayRate1 to DayRate15, DayRateFactor1 to DayRateFactor15 and Group1 to Group15.
 * These sit beside the unnumbered DayRate and DayRateNumber.
 */
using System.ComponentModel.DataAnnotations;
using CommonResourceCode = Models.Base.Resources.CommonRes;

namespace Models.Personal
{
    #region BasisModel
    /// <summary>
    /// Each nullable bool has three states: true, false and null for unset. Code reading these
    /// flags has to pick a default for null, usually with ?? or GetValueOrDefault.
    /// </summary>
    public class BasisModel
    {
        /// <summary>
        /// BandCode is the one non-nullable scalar here, so a freshly created instance carries 0
        /// rather than null.
        /// </summary>
        public int BandCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public bool? Taxable { get; set; }

        public bool? Effect { get; set; }

        public bool? offset { get; set; }

        public bool? ServReturn { get; set; }

        /// <summary>
        /// Insurable is free text. Only the exact value "B" has meaning for InsurableInt.
        /// </summary>
        public string Insurable { get; set; }

        /// <summary>
        /// The comparison is ordinal and case-sensitive. "B" gives 1, while "b", " B", an empty
        /// string or null all give 0. The value is recomputed on every read and has no setter, so
        /// it cannot be assigned directly.
        /// </summary>
        public int InsurableInt => Insurable == "B" ? 1 : 0;

        public bool? DayRate { get; set; }

        /// <summary>
        /// The money-like amounts use double?, so they carry binary floating-point rounding, for
        /// example 0.1 + 0.2 is not exactly 0.3. Compare them with a tolerance rather than with ==.
        /// </summary>
        public double? TaxFree { get; set; }

        public double? TaxFreePer { get; set; }

        public bool? Basic { get; set; }

        public bool? Free12 { get; set; }

        public bool? Daily { get; set; }

        public bool? Mandatory { get; set; }

        public bool? Mandatory_E { get; set; }

        public bool? Hide { get; set; }

        public string AccountCode { get; set; }

        public string CostCenter { get; set; }

        public bool? OutofTotal { get; set; }

        public int? CollectIn { get; set; }

        public int? CollectInEx { get; set; }

        public bool? Used { get; set; }

        public bool? HideInRegister { get; set; }

        public int? CollectInWithReg { get; set; }

        public int? SortWithReg { get; set; }

        /// <summary>
        /// The byte? codes can only hold 0 to 255. Assigning a larger int needs an explicit cast,
        /// which wraps silently in an unchecked context.
        /// </summary>
        public byte? TaxSheetCode { get; set; }

        public bool? MonthlyAudit { get; set; }

        public bool? OutOfJv { get; set; }

        public bool? BelongTaxs { get; set; }

        public int? PaySlipBox { get; set; }

        public double? Factor { get; set; }

        public bool? DeductInNoneWorkDaye { get; set; }

        /// <summary>
        /// DayRateNumber is a byte? count or index kept separately from the DayRate flags. Nothing
        /// in this type ties its value to which of the flags are set.
        /// </summary>
        public byte? DayRateNumber { get; set; }

        public bool? DayRate2 { get; set; }

        public bool? DayRate3 { get; set; }

        public byte? SPayrollSheet { get; set; }

        /// <summary>
        /// The first of the DeductInSameBandin flags. The others cover unpaid, sick, penalty and
        /// other days, and each category also has an int? SameBand field further down.
        /// </summary>
        public bool? DeductInSameBandinAbsentDays { get; set; }

        public bool? BelongToAbsentDays { get; set; }

        public byte? MainSalaresTypeCode { get; set; }

        public byte? SCSpecialFactor { get; set; }

        public byte? RegisterSheet1Code { get; set; }

        public bool? OutofTotalInSalariesRegister { get; set; }

        public bool? SCExtras { get; set; }

        public bool? RegisterGross { get; set; }

        public bool? OutofGrossUp { get; set; }

        public bool? BonusSystemOnly { get; set; }

        public byte? DayFromBand { get; set; }

        public bool? DeductInOtherBandinAbsentDays { get; set; }

        public bool? GrossUpasSpecialBand { get; set; }

        public bool? OutofStandardNet { get; set; }

        public bool? FixedTransactionPoll { get; set; }

        public bool? ShowinBankletter { get; set; }

        public bool? Closed { get; set; }

        public bool? SeparateTaxableIfCalculatedByDays { get; set; }

        public bool? SeparateResultToAnotherBand { get; set; }

        /// <summary>
        /// AnotherBandCode is a plain int? code. No property here checks it against
        /// SeparateResultToAnotherBand.
        /// </summary>
        public int? AnotherBandCode { get; set; }

        public int? SCSpecialPayCode { get; set; }

        public bool? DayRate4 { get; set; }

        public bool? DayRate5 { get; set; }

        public bool? DayRate6 { get; set; }

        public bool? DayRate7 { get; set; }

        public bool? DayRate8 { get; set; }

        public bool? DayRate9 { get; set; }

        public bool? DayRate10 { get; set; }

        public bool? DayRate11 { get; set; }

        public bool? DayRate12 { get; set; }

        public bool? DayRate13 { get; set; }

        public bool? DayRate14 { get; set; }

        public bool? DayRate15 { get; set; }

        public bool? ShowInConsolidatedScreen { get; set; }

        public bool? SeparateResultToAnotherPaycodeAccordToSC { get; set; }

        public bool? OutOfFixedTransaction { get; set; }

        public bool? RepeatInCalculate { get; set; }

        public bool? InsideBasePayCodeOfRepeatCalculate { get; set; }

        public int? SystemEffect { get; set; }

        public bool? InsideMinimumIncome { get; set; }

        public bool? NotApplicableToChange { get; set; }

        public short? SystemTypeCode { get; set; }

        public int? SystemPayCode { get; set; }

        public string MandatoryCalculateType { get; set; }

        public double? MaximumCalculatedAmount { get; set; }

        public bool? TerminalAwardApplicable { get; set; }

        public bool? DayRate1 { get; set; }

        public double? AlarmIfAmountMoreThan { get; set; }

        public bool? Group1 { get; set; }

        public bool? Group2 { get; set; }

        public bool? Group3 { get; set; }

        public bool? Group4 { get; set; }

        public bool? Group5 { get; set; }

        public bool? Group6 { get; set; }

        public bool? Group7 { get; set; }

        public bool? Group8 { get; set; }

        public bool? Group9 { get; set; }

        public bool? Group10 { get; set; }

        public bool? Group11 { get; set; }

        public bool? Group12 { get; set; }

        public bool? Group13 { get; set; }

        public bool? Group14 { get; set; }

        public bool? Group15 { get; set; }

        public int? NoneWowkDaysBandCode { get; set; }

        public string SName { get; set; }

        public string SArabicName { get; set; }

        public bool? Package { get; set; }

        /// <summary>
        /// Each DayRateFactor is an independent double?. Null means no factor was given, which is
        /// not the same as 0.
        /// </summary>
        public double? DayRateFactor1 { get; set; }

        public double? DayRateFactor2 { get; set; }

        public double? DayRateFactor3 { get; set; }

        public double? DayRateFactor4 { get; set; }

        public double? DayRateFactor5 { get; set; }

        public double? DayRateFactor6 { get; set; }

        public double? DayRateFactor7 { get; set; }

        public double? DayRateFactor8 { get; set; }

        public double? DayRateFactor9 { get; set; }

        public double? DayRateFactor10 { get; set; }

        public double? DayRateFactor11 { get; set; }

        public double? DayRateFactor12 { get; set; }

        public double? DayRateFactor13 { get; set; }

        public double? DayRateFactor14 { get; set; }

        public double? DayRateFactor15 { get; set; }

        public bool? ShowEmployeeCodeAtJV { get; set; }

        public double? TempValue { get; set; }

        public bool? EffectInFixedTransactionPoll { get; set; }

        public string WDName { get; set; }

        public bool? DeductInSameBandinUnpaidDays { get; set; }

        public bool? DeductInSameBandinSickDays { get; set; }

        public bool? DeductInSameBandinPenaltyDays { get; set; }

        public bool? DeductInSameBandinOtherDays { get; set; }

        /// <summary>
        /// The five SameBand codes are int? values, one per absence category, matching the
        /// categories of the DeductInSameBandin flags above.
        /// </summary>
        public int? SameBandAbsent { get; set; }

        public int? SameBandUnpaid { get; set; }

        public int? SameBandSick { get; set; }

        public int? SameBandPenalty { get; set; }

        public int? SameBandOthers { get; set; }

        public string NameInJv { get; set; }

        public bool? AllocationByLocation { get; set; }
    }
    #endregion
}
