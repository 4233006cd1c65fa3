/*
 * Describes a recruitment question template mapped to dbo.Rec_QuestionTemplate. It validates the
 * question's type, kind, description and grade, and holds child lists for multiple-choice, rating
 * and ranking answers and for linked positions. Labels and messages come from QuestionTemplateRes.
 * The description is also checked remotely against the server for duplicates. The constructor
 * gives every child list an empty instance, so a new template can be enumerated or added to
 * without null checks.
 */
using Models.Base;
using Models.Common.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web.Mvc;

namespace Models.Common
{
    [Table("Rec_QuestionTemplate", Schema = "dbo")]
    [PrimaryKey(nameof(QuestionTemplateCode))]
    public class QuestionsTemplateModel
    {
        /// <summary>
        /// This nullable key is posted together with the description's remote duplicate check.
        /// </summary>
        public int? QuestionTemplateCode { get; set; }

        /// <summary>
        /// Required can never fail on a non-nullable int. The Range of 1 and up is what rejects an
        /// unset value of 0, and it shows the same required message.
        /// </summary>
        [Display(ResourceType = typeof(QuestionTemplateRes), Name = nameof(QuestionTemplateRes.QuestionTypeLabel))]
        [Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionTypeRequired))]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionTypeRequired))]
        public int QuestionTypeCode { get; set; }

        /// <summary>
        /// Range caps the kind at byte.MaxValue (255), even though the property is an int. A value
        /// of 0 fails with the required message.
        /// </summary>
        [Display(ResourceType = typeof(QuestionTemplateRes), Name = nameof(QuestionTemplateRes.QuestionKindLabel))]
        [Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionKindRequired))]
        [Range(1, byte.MaxValue, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionKindRequired))]
        public int QuestionKind { get; set; }

        /// <summary>
        /// The description is limited to 250 characters. Through Remote, client-side validation
        /// calls IsQuestionExist on the QuestionTemplate controller in the Recruitment area,
        /// posting the description along with QuestionTemplateCode and QuestionTypeCode. It shows
        /// MsgQuestionDescriptionExist when that action reports a clash.
        /// </summary>
        [Display(ResourceType = typeof(QuestionTemplateRes), Name = nameof(QuestionTemplateRes.QuestionDescriptionEnLabel))]
        [Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionDescriptionRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionDescriptionExceededMaxLength))]
        [Remote("IsQuestionExist", "QuestionTemplate", "Recruitment",
            AdditionalFields = "QuestionTemplateCode, QuestionTypeCode",
            ErrorMessageResourceType = typeof(QuestionTemplateRes),
            ErrorMessageResourceName = nameof(QuestionTemplateRes.MsgQuestionDescriptionExist))]
        public string QuestionDescription { get; set; }

        /// <summary>
        /// The grade is optional: a null value passes Range, while any set value must be from 1 to
        /// 255.
        /// </summary>
        [Display(ResourceType = typeof(QuestionTemplateRes), Name = nameof(QuestionTemplateRes.QuestionGradeLabel))]
        [Range(1, byte.MaxValue, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = nameof(QuestionTemplateRes.QuestionGradeRange))]
        public int? QuestionGrade { get; set; }

        [Display(ResourceType = typeof(QuestionTemplateRes), Name = nameof(QuestionTemplateRes.IsDefaultForNewJobLabel))]
        public bool IsDefaultForNewJob { get; set; }

        [Display(ResourceType = typeof(QuestionTemplateRes), Name = nameof(QuestionTemplateRes.SystemMenu))]
        public int? SystemMenuCode { get; set; }
        /// <summary>
        /// IsSelect, FileCode and QuestionTypeName carry no attributes, so input validation does
        /// not check them.
        /// </summary>
        public bool IsSelect { get; set; }
        public int FileCode { get; set; }
        public List<MultiChoiceAnswerModel> LstMultiChoiceAnswerModel { get; set; }
        public List<QuestionTemplatePositionsModel> Rec_QuestionTemplatePositions { get; set; }
        public string QuestionTypeName { get; set; }
        public virtual List<RatingAnswerModel> RatingAnswers { get; set; }
        public virtual List<RankingAnswerModel> RankingAnswers { get; set; }
        public QuestionsTemplateModel()
        {
            LstMultiChoiceAnswerModel = new List<MultiChoiceAnswerModel>();
            Rec_QuestionTemplatePositions = new List<QuestionTemplatePositionsModel>();
            RatingAnswers = new List<RatingAnswerModel>();
            RankingAnswers = new List<RankingAnswerModel>();
        }
    }
}
