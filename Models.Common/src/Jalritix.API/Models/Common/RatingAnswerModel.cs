/*
 * One rating choice for a question template: a number, an icon string and a navigation back to the
 * template.
 */
namespace Models.Common
{
    public class RatingAnswerModel
    {
        public int RatingAnswerCode { get; set; }        

        public int QuestionTemplateCode { get; set; }

        public int RatingNumber { get; set; }

        public string RatingSymbolIcon { get; set; }
        
        public virtual QuestionsTemplateModel Rec_QuestionTemplate { get; set; }
    }
}
