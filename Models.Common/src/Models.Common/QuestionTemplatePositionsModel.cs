/*
 * Links a question template code to a string position code under its own key.
 */
namespace Models.Common
{
    public class QuestionTemplatePositionsModel
    {
        public int QuestionTemplatePositionCode { get; set; }
        public string PositionCode { get; set; }
        public int QuestionTemplateCode { get; set; }
    }
}
