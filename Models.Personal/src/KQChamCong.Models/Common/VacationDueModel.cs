/*
 * Holds one record per EmployeeCode and PYear of nullable double amounts, laid out as groups of
 * twelve month-suffixed properties plus a few single values. Callers set every stored property,
 * and the class itself computes only the fifteen read-only totals, each summing its group's twelve
 * members again on every read. Those totals use lifted nullable addition, so a single null month
 * makes the whole total null instead of counting as zero. No stored value is derived from another
 * here, so balance and end values keep whatever the caller last assigned.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    /// <summary>
    /// A plain data carrier with no constructor, validation or attributes, so every nullable
    /// property starts as null until a caller assigns it.
    /// </summary>
    public class VacationDueModel
    {
        /// <summary>
        /// Together with PYear this is the only non-nullable data, so both default to 0 when a
        /// caller never sets them, instead of staying null.
        /// </summary>
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Stored as short, so any year assigned from an int has to fit the range -32768 to 32767,
        /// and it needs an explicit cast from int.
        /// </summary>
        public short PYear { get; set; }
        /// <summary>
        /// A single nullable value outside the monthly groups, and none of the computed totals
        /// reads it, so adding it into any sum is left to the caller.
        /// </summary>
        public double? Open_Balanc { get; set; }
        /// <summary>
        /// First of the twelve Annual months; suffixes 01 to 12 are zero-padded here and in the
        /// other Annual, Dayoff, Holiday, Fourth and Balance groups.
        /// </summary>
        public double? Annual01 { get; set; }
        public double? Annual02 { get; set; }
        public double? Annual03 { get; set; }
        public double? Annual04 { get; set; }
        public double? Annual05 { get; set; }
        public double? Annual06 { get; set; }
        public double? Annual07 { get; set; }
        public double? Annual08 { get; set; }
        public double? Annual09 { get; set; }
        public double? Annual10 { get; set; }
        public double? Annual11 { get; set; }
        public double? Annual12 { get; set; }
        /// <summary>
        /// Recomputed on each read from Annual01 to Annual12 with nullable addition: twelve values
        /// of 1.25 give 15.0, but if Annual03 alone is null the result is null. Summing doubles can
        /// also round, so twelve values of 0.1 may not give exactly 1.2.
        /// </summary>
        public double? Total_Annual { get { return Annual01 + Annual02 + Annual03 + Annual04 + Annual05 + Annual06 + Annual07 + Annual08 + Annual09 + Annual10 + Annual11 + Annual12; } }

        /// <summary>
        /// Same twelve-month layout as Annual, and read only by Total_DiscountAnnual below.
        /// </summary>
        public double? DiscountAnnual01 { get; set; }
        public double? DiscountAnnual02 { get; set; }
        public double? DiscountAnnual03 { get; set; }
        public double? DiscountAnnual04 { get; set; }
        public double? DiscountAnnual05 { get; set; }
        public double? DiscountAnnual06 { get; set; }
        public double? DiscountAnnual07 { get; set; }
        public double? DiscountAnnual08 { get; set; }
        public double? DiscountAnnual09 { get; set; }
        public double? DiscountAnnual10 { get; set; }
        public double? DiscountAnnual11 { get; set; }
        public double? DiscountAnnual12 { get; set; }
        /// <summary>
        /// Adds the twelve DiscountAnnual months; any null month makes this null, so callers
        /// wanting zero for missing months must store 0 rather than leave null.
        /// </summary>
        public double? Total_DiscountAnnual { get { return DiscountAnnual01 + DiscountAnnual02 + DiscountAnnual03 + DiscountAnnual04 + DiscountAnnual05 + DiscountAnnual06 + DiscountAnnual07 + DiscountAnnual08 + DiscountAnnual09 + DiscountAnnual10 + DiscountAnnual11 + DiscountAnnual12; } }

        /// <summary>
        /// Twelve ConsumeAnnual months, read only by Total_ConsumeAnnual.
        /// </summary>
        public double? ConsumeAnnual01 { get; set; }
        public double? ConsumeAnnual02 { get; set; }
        public double? ConsumeAnnual03 { get; set; }
        public double? ConsumeAnnual04 { get; set; }
        public double? ConsumeAnnual05 { get; set; }
        public double? ConsumeAnnual06 { get; set; }
        public double? ConsumeAnnual07 { get; set; }
        public double? ConsumeAnnual08 { get; set; }
        public double? ConsumeAnnual09 { get; set; }
        public double? ConsumeAnnual10 { get; set; }
        public double? ConsumeAnnual11 { get; set; }
        public double? ConsumeAnnual12 { get; set; }
        /// <summary>
        /// Lifted addition over ConsumeAnnual01 to ConsumeAnnual12: 2, 0, 1 and nine zeros give 3,
        /// while one unset month gives null.
        /// </summary>
        public double? Total_ConsumeAnnual { get { return ConsumeAnnual01 + ConsumeAnnual02 + ConsumeAnnual03 + ConsumeAnnual04 + ConsumeAnnual05 + ConsumeAnnual06 + ConsumeAnnual07 + ConsumeAnnual08 + ConsumeAnnual09 + ConsumeAnnual10 + ConsumeAnnual11 + ConsumeAnnual12; } }

        /// <summary>
        /// Settable and never computed, so it is not kept in step with Total_Annual, Total_Dayoff
        /// or any other sum in this class.
        /// </summary>
        public double? Mytotal { get; set; }
        /// <summary>
        /// Start of the twelve Dayoff months, read only by Total_Dayoff.
        /// </summary>
        public double? Dayoff01 { get; set; }
        public double? Dayoff02 { get; set; }
        public double? Dayoff03 { get; set; }
        public double? Dayoff04 { get; set; }
        public double? Dayoff05 { get; set; }
        public double? Dayoff06 { get; set; }
        public double? Dayoff07 { get; set; }
        public double? Dayoff08 { get; set; }
        public double? Dayoff09 { get; set; }
        public double? Dayoff10 { get; set; }
        public double? Dayoff11 { get; set; }
        public double? Dayoff12 { get; set; }
        /// <summary>
        /// Sums Dayoff01 to Dayoff12 on each read; the getter has no setter, so assigning to it
        /// does not compile.
        /// </summary>
        public double? Total_Dayoff { get { return Dayoff01 + Dayoff02 + Dayoff03 + Dayoff04 + Dayoff05 + Dayoff06 + Dayoff07 + Dayoff08 + Dayoff09 + Dayoff10 + Dayoff11 + Dayoff12; } }
        /// <summary>
        /// Twelve DiscountDayoff months with the same null rule for their total.
        /// </summary>
        public double? DiscountDayoff01 { get; set; }
        public double? DiscountDayoff02 { get; set; }
        public double? DiscountDayoff03 { get; set; }
        public double? DiscountDayoff04 { get; set; }
        public double? DiscountDayoff05 { get; set; }
        public double? DiscountDayoff06 { get; set; }
        public double? DiscountDayoff07 { get; set; }
        public double? DiscountDayoff08 { get; set; }
        public double? DiscountDayoff09 { get; set; }
        public double? DiscountDayoff10 { get; set; }
        public double? DiscountDayoff11 { get; set; }
        public double? DiscountDayoff12 { get; set; }
        /// <summary>
        /// Null unless all twelve DiscountDayoff months hold values; with 0.5 in each month it
        /// returns 6.0.
        /// </summary>
        public double? Total_DiscountDayoff { get { return DiscountDayoff01 + DiscountDayoff02 + DiscountDayoff03 + DiscountDayoff04 + DiscountDayoff05 + DiscountDayoff06 + DiscountDayoff07 + DiscountDayoff08 + DiscountDayoff09 + DiscountDayoff10 + DiscountDayoff11 + DiscountDayoff12; } }

        /// <summary>
        /// Twelve ConsumeDayoff months, read only by Total_ConsumeDayoff.
        /// </summary>
        public double? ConsumeDayoff01 { get; set; }
        public double? ConsumeDayoff02 { get; set; }
        public double? ConsumeDayoff03 { get; set; }
        public double? ConsumeDayoff04 { get; set; }
        public double? ConsumeDayoff05 { get; set; }
        public double? ConsumeDayoff06 { get; set; }
        public double? ConsumeDayoff07 { get; set; }
        public double? ConsumeDayoff08 { get; set; }
        public double? ConsumeDayoff09 { get; set; }
        public double? ConsumeDayoff10 { get; set; }
        public double? ConsumeDayoff11 { get; set; }
        public double? ConsumeDayoff12 { get; set; }
        /// <summary>
        /// Adds ConsumeDayoff01 to ConsumeDayoff12; a single null month turns the result into null.
        /// </summary>
        public double? Total_ConsumeDayoff { get { return ConsumeDayoff01 + ConsumeDayoff02 + ConsumeDayoff03 + ConsumeDayoff04 + ConsumeDayoff05 + ConsumeDayoff06 + ConsumeDayoff07 + ConsumeDayoff08 + ConsumeDayoff09 + ConsumeDayoff10 + ConsumeDayoff11 + ConsumeDayoff12; } }

        /// <summary>
        /// Start of the twelve Holiday months, read only by Total_Holiday.
        /// </summary>
        public double? Holiday01 { get; set; }
        public double? Holiday02 { get; set; }
        public double? Holiday03 { get; set; }
        public double? Holiday04 { get; set; }
        public double? Holiday05 { get; set; }
        public double? Holiday06 { get; set; }
        public double? Holiday07 { get; set; }
        public double? Holiday08 { get; set; }
        public double? Holiday09 { get; set; }
        public double? Holiday10 { get; set; }
        public double? Holiday11 { get; set; }
        public double? Holiday12 { get; set; }
        /// <summary>
        /// Sums Holiday01 to Holiday12 on each read, with any null month giving null.
        /// </summary>
        public double? Total_Holiday { get { return Holiday01 + Holiday02 + Holiday03 + Holiday04 + Holiday05 + Holiday06 + Holiday07 + Holiday08 + Holiday09 + Holiday10 + Holiday11 + Holiday12; } }
        /// <summary>
        /// Twelve DiscountHoliday months feeding Total_DiscountHoliday.
        /// </summary>
        public double? DiscountHoliday01 { get; set; }
        public double? DiscountHoliday02 { get; set; }
        public double? DiscountHoliday03 { get; set; }
        public double? DiscountHoliday04 { get; set; }
        public double? DiscountHoliday05 { get; set; }
        public double? DiscountHoliday06 { get; set; }
        public double? DiscountHoliday07 { get; set; }
        public double? DiscountHoliday08 { get; set; }
        public double? DiscountHoliday09 { get; set; }
        public double? DiscountHoliday10 { get; set; }
        public double? DiscountHoliday11 { get; set; }
        public double? DiscountHoliday12 { get; set; }
        /// <summary>
        /// Adds all twelve DiscountHoliday months despite the missing space before
        /// DiscountHoliday07; null if any is null.
        /// </summary>
        public double? Total_DiscountHoliday { get { return DiscountHoliday01 + DiscountHoliday02 + DiscountHoliday03 + DiscountHoliday04 + DiscountHoliday05 + DiscountHoliday06 +DiscountHoliday07 + DiscountHoliday08 + DiscountHoliday09 + DiscountHoliday10 + DiscountHoliday11 + DiscountHoliday12; } }

        /// <summary>
        /// Twelve ConsumeHoliday months, read only by Total_ConsumeHoliday.
        /// </summary>
        public double? ConsumeHoliday01 { get; set; }
        public double? ConsumeHoliday02 { get; set; }
        public double? ConsumeHoliday03 { get; set; }
        public double? ConsumeHoliday04 { get; set; }
        public double? ConsumeHoliday05 { get; set; }
        public double? ConsumeHoliday06 { get; set; }
        public double? ConsumeHoliday07 { get; set; }
        public double? ConsumeHoliday08 { get; set; }
        public double? ConsumeHoliday09 { get; set; }
        public double? ConsumeHoliday10 { get; set; }
        public double? ConsumeHoliday11 { get; set; }
        public double? ConsumeHoliday12 { get; set; }
        /// <summary>
        /// Recomputed on each read from ConsumeHoliday01 to ConsumeHoliday12 with the same
        /// all-or-null rule.
        /// </summary>
        public double? Total_ConsumeHoliday { get { return ConsumeHoliday01 + ConsumeHoliday02 + ConsumeHoliday03 + ConsumeHoliday04 + ConsumeHoliday05 + ConsumeHoliday06 + ConsumeHoliday07 + ConsumeHoliday08 + ConsumeHoliday09 + ConsumeHoliday10 + ConsumeHoliday11 + ConsumeHoliday12; } }

        /// <summary>
        /// Twelve Paid months with no computed total, so any yearly sum of them has to be built by
        /// the caller.
        /// </summary>
        public double? Paid01 { get; set; }
        public double? Paid02 { get; set; }
        public double? Paid03 { get; set; }
        public double? Paid04 { get; set; }
        public double? Paid05 { get; set; }
        public double? Paid06 { get; set; }
        public double? Paid07 { get; set; }
        public double? Paid08 { get; set; }
        public double? Paid09 { get; set; }
        public double? Paid10 { get; set; }
        public double? Paid11 { get; set; }
        public double? Paid12 { get; set; }

        /// <summary>
        /// These four end values are stored, not derived; EndTotalBalance is not checked against
        /// the other three, so keeping them consistent falls to the code that sets them.
        /// </summary>
        public double? EndAnnualBalance { get; set; }
        public double? EndDayoffBalance { get; set; }
        public double? EndHolidayBalance { get; set; }
        public double? EndTotalBalance { get; set; }

        /// <summary>
        /// Single balances stored separately from the monthly balance groups below; nothing here
        /// links AnnualBalance to AnnualBalance01 to AnnualBalance12.
        /// </summary>
        public double? AnnualBalance { get; set; }
        public double? DayoffBalance { get; set; }
        public double? HolidayBalance { get; set; }

        /// <summary>
        /// Twelve AnnualBalance months, stored only, with no total property.
        /// </summary>
        public double? AnnualBalance01 { get; set; }
        public double? AnnualBalance02 { get; set; }
        public double? AnnualBalance03 { get; set; }
        public double? AnnualBalance04 { get; set; }
        public double? AnnualBalance05 { get; set; }
        public double? AnnualBalance06 { get; set; }
        public double? AnnualBalance07 { get; set; }
        public double? AnnualBalance08 { get; set; }
        public double? AnnualBalance09 { get; set; }
        public double? AnnualBalance10 { get; set; }
        public double? AnnualBalance11 { get; set; }
        public double? AnnualBalance12 { get; set; }

        /// <summary>
        /// Twelve DayoffBalance months, stored only, with no total property.
        /// </summary>
        public double? DayoffBalance01 { get; set; }
        public double? DayoffBalance02 { get; set; }
        public double? DayoffBalance03 { get; set; }
        public double? DayoffBalance04 { get; set; }
        public double? DayoffBalance05 { get; set; }
        public double? DayoffBalance06 { get; set; }
        public double? DayoffBalance07 { get; set; }
        public double? DayoffBalance08 { get; set; }
        public double? DayoffBalance09 { get; set; }
        public double? DayoffBalance10 { get; set; }
        public double? DayoffBalance11 { get; set; }
        public double? DayoffBalance12 { get; set; }

        /// <summary>
        /// Twelve HolidayBalance months, stored only, with no total property.
        /// </summary>
        public double? HolidayBalance01 { get; set; }
        public double? HolidayBalance02 { get; set; }
        public double? HolidayBalance03 { get; set; }
        public double? HolidayBalance04 { get; set; }
        public double? HolidayBalance05 { get; set; }
        public double? HolidayBalance06 { get; set; }
        public double? HolidayBalance07 { get; set; }
        public double? HolidayBalance08 { get; set; }
        public double? HolidayBalance09 { get; set; }
        public double? HolidayBalance10 { get; set; }
        public double? HolidayBalance11 { get; set; }
        public double? HolidayBalance12 { get; set; }

        /// <summary>
        /// Three stand-alone nullable values read by no computed member here.
        /// </summary>
        public double? PYB2 { get; set; }
        public double? PYB3 { get; set; }
        public double? PYB4 { get; set; }
        
        /// <summary>
        /// These Due_Total months use unpadded suffixes 1 to 12, unlike the 01 to 12 of earlier
        /// groups, which matters when matching names by string.
        /// </summary>
        public double? Due_Total_1 { get; set; }
        public double? Due_Total_2 { get; set; }
        public double? Due_Total_3 { get; set; }
        public double? Due_Total_4 { get; set; }
        public double? Due_Total_5 { get; set; }
        public double? Due_Total_6 { get; set; }
        public double? Due_Total_7 { get; set; }
        public double? Due_Total_8 { get; set; }
        public double? Due_Total_9 { get; set; }
        public double? Due_Total_10 { get; set; }
        public double? Due_Total_11 { get; set; }
        public double? Due_Total_12 { get; set; }
        /// <summary>
        /// Adds Due_Total_1 to Due_Total_12; values 1 to 12 in order give 78, and any null month
        /// gives null.
        /// </summary>
        public double? Due_Total_Total { get { return Due_Total_1 + Due_Total_2 + Due_Total_3 + Due_Total_4 + Due_Total_5 + Due_Total_6 + Due_Total_7 + Due_Total_8 + Due_Total_9 + Due_Total_10 + Due_Total_11 + Due_Total_12; } }

        /// <summary>
        /// Twelve Consume_Total months with unpadded suffixes, read only by Consume_Total_Total.
        /// </summary>
        public double? Consume_Total_1 { get; set; }
        public double? Consume_Total_2 { get; set; }
        public double? Consume_Total_3 { get; set; }
        public double? Consume_Total_4 { get; set; }
        public double? Consume_Total_5 { get; set; }
        public double? Consume_Total_6 { get; set; }
        public double? Consume_Total_7 { get; set; }
        public double? Consume_Total_8 { get; set; }
        public double? Consume_Total_9 { get; set; }
        public double? Consume_Total_10 { get; set; }
        public double? Consume_Total_11 { get; set; }
        public double? Consume_Total_12 { get; set; }
        /// <summary>
        /// Null-propagating sum of Consume_Total_1 to Consume_Total_12, recomputed on every read.
        /// </summary>
        public double? Consume_Total_Total { get { return Consume_Total_1 + Consume_Total_2 + Consume_Total_3 + Consume_Total_4 + Consume_Total_5 + Consume_Total_6 + Consume_Total_7 + Consume_Total_8 + Consume_Total_9 + Consume_Total_10 + Consume_Total_11 + Consume_Total_12; } }

        /// <summary>
        /// Twelve Discount_Total months with unpadded suffixes, read only by Discount_Total_Total.
        /// </summary>
        public double? Discount_Total_1 { get; set; }
        public double? Discount_Total_2 { get; set; }
        public double? Discount_Total_3 { get; set; }
        public double? Discount_Total_4 { get; set; }
        public double? Discount_Total_5 { get; set; }
        public double? Discount_Total_6 { get; set; }
        public double? Discount_Total_7 { get; set; }
        public double? Discount_Total_8 { get; set; }
        public double? Discount_Total_9 { get; set; }
        public double? Discount_Total_10 { get; set; }
        public double? Discount_Total_11 { get; set; }
        public double? Discount_Total_12 { get; set; }
        /// <summary>
        /// Sums Discount_Total_1 to Discount_Total_12, yielding null when any one is unset.
        /// </summary>
        public double? Discount_Total_Total { get { return Discount_Total_1 + Discount_Total_2 + Discount_Total_3 + Discount_Total_4 + Discount_Total_5 + Discount_Total_6 + Discount_Total_7 + Discount_Total_8 + Discount_Total_9 + Discount_Total_10 + Discount_Total_11 + Discount_Total_12; } }

        /// <summary>
        /// Twelve Total_Balance months, stored only; they are not computed from the Due, Consume or
        /// Discount totals above.
        /// </summary>
        public double? Total_Balance_1 { get; set; }
        public double? Total_Balance_2 { get; set; }
        public double? Total_Balance_3 { get; set; }
        public double? Total_Balance_4 { get; set; }
        public double? Total_Balance_5 { get; set; }
        public double? Total_Balance_6 { get; set; }
        public double? Total_Balance_7 { get; set; }
        public double? Total_Balance_8 { get; set; }
        public double? Total_Balance_9 { get; set; }
        public double? Total_Balance_10 { get; set; }
        public double? Total_Balance_11 { get; set; }
        public double? Total_Balance_12 { get; set; }

        /// <summary>
        /// Twelve Fourth months with zero-padded suffixes, read only by Total_Fourth.
        /// </summary>
        public double? Fourth01 { get; set; }
        public double? Fourth02 { get; set; }
        public double? Fourth03 { get; set; }
        public double? Fourth04 { get; set; }
        public double? Fourth05 { get; set; }
        public double? Fourth06 { get; set; }
        public double? Fourth07 { get; set; }
        public double? Fourth08 { get; set; }
        public double? Fourth09 { get; set; }
        public double? Fourth10 { get; set; }
        public double? Fourth11 { get; set; }
        public double? Fourth12 { get; set; }
        /// <summary>
        /// Sums Fourth01 to Fourth12 with lifted addition, so an unset month yields null.
        /// </summary>
        public double? Total_Fourth { get { return Fourth01 + Fourth02 + Fourth03 + Fourth04 + Fourth05 + Fourth06 + Fourth07 + Fourth08 + Fourth09 + Fourth10 + Fourth11 + Fourth12; } }

        /// <summary>
        /// Twelve DiscountFourth months feeding Total_DiscountFourth.
        /// </summary>
        public double? DiscountFourth01 { get; set; }
        public double? DiscountFourth02 { get; set; }
        public double? DiscountFourth03 { get; set; }
        public double? DiscountFourth04 { get; set; }
        public double? DiscountFourth05 { get; set; }
        public double? DiscountFourth06 { get; set; }
        public double? DiscountFourth07 { get; set; }
        public double? DiscountFourth08 { get; set; }
        public double? DiscountFourth09 { get; set; }
        public double? DiscountFourth10 { get; set; }
        public double? DiscountFourth11 { get; set; }
        public double? DiscountFourth12 { get; set; }
        /// <summary>
        /// Adds the twelve DiscountFourth months on each read; any null gives null.
        /// </summary>
        public double? Total_DiscountFourth { get { return DiscountFourth01 + DiscountFourth02 + DiscountFourth03 + DiscountFourth04 + DiscountFourth05 + DiscountFourth06 + DiscountFourth07 + DiscountFourth08 + DiscountFourth09 + DiscountFourth10 + DiscountFourth11 + DiscountFourth12; } }

        /// <summary>
        /// Twelve ConsumeFourth months, read only by Total_ConsumeFourth.
        /// </summary>
        public double? ConsumeFourth01 { get; set; }
        public double? ConsumeFourth02 { get; set; }
        public double? ConsumeFourth03 { get; set; }
        public double? ConsumeFourth04 { get; set; }
        public double? ConsumeFourth05 { get; set; }
        public double? ConsumeFourth06 { get; set; }
        public double? ConsumeFourth07 { get; set; }
        public double? ConsumeFourth08 { get; set; }
        public double? ConsumeFourth09 { get; set; }
        public double? ConsumeFourth10 { get; set; }
        public double? ConsumeFourth11 { get; set; }
        public double? ConsumeFourth12 { get; set; }
        /// <summary>
        /// Null-propagating sum of ConsumeFourth01 to ConsumeFourth12.
        /// </summary>
        public double? Total_ConsumeFourth { get { return ConsumeFourth01 + ConsumeFourth02 + ConsumeFourth03 + ConsumeFourth04 + ConsumeFourth05 + ConsumeFourth06 + ConsumeFourth07 + ConsumeFourth08 + ConsumeFourth09 + ConsumeFourth10 + ConsumeFourth11 + ConsumeFourth12; } }

        /// <summary>
        /// Twelve FourthBalance months, stored only, with no total and no link to the Fourth sums.
        /// </summary>
        public double? FourthBalance01 { get; set; }
        public double? FourthBalance02 { get; set; }
        public double? FourthBalance03 { get; set; }
        public double? FourthBalance04 { get; set; }
        public double? FourthBalance05 { get; set; }
        public double? FourthBalance06 { get; set; }
        public double? FourthBalance07 { get; set; }
        public double? FourthBalance08 { get; set; }
        public double? FourthBalance09 { get; set; }
        public double? FourthBalance10 { get; set; }
        public double? FourthBalance11 { get; set; }
        public double? FourthBalance12 { get; set; }

    }
}
