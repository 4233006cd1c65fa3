/*
 * One ranking answer for a question template, in English and Arabic. Both descriptions are
 * required and capped at 250 characters by validation, with messages from QuestionTemplateRes; the
 * Arabic text reuses the English exceeded-length message.
 */
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class RankingAnswerModel
    {
        public int? RankingAnswerCode { get; set; }

        public int QuestionTemplateCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionExceededMaxLength")]
        public string AnswerDescription { get; set; }

        [Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionArabicRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof( QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionExceededMaxLength")]
        public string AnswerDescription_Arabic { get; set; }

        /// <summary>
        /// RankingAnswerCorrect is an int rather than a bool.
        /// </summary>
        public int RankingAnswerCorrect { get; set; }

        /// <summary>
        /// Virtual navigation back to the owning question template.
        /// </summary>
        public virtual QuestionsTemplateModel Rec_QuestionTemplate { get; set; }
    }
}
