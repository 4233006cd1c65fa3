/*
 * Seven question kinds, numbered 1 to 7. The Localize keys drop the Question suffix, so
 * OpenQuestion carries "Open" and RankingQuestions carries "Ranking".
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum QuestionTypes
    {
        [Localize("Open", "سؤال حر")]
        OpenQuestion = 1
        ,
        [Localize("Closed", "سؤال مغلق")]
        ClosedQuestion = 2
        ,
        [Localize("NumRange", "نطاق رقمي")]
        NumRangeQuestion = 3
        ,
        [Localize("DateRange", "نطاق زمني")]
        DateRangeQuestion = 4
        ,
        [Localize("MultiChoice", "خيارات مُتعددة")]
        MultiChoiceQuestion = 5
        ,
        [Localize("Rating", "تقييم")]
        RatingQuestion = 6
        ,
        [Localize("Ranking", "تراتيب")]
        RankingQuestions = 7
    }
}
