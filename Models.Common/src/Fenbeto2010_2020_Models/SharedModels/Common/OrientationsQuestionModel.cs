/*
 * One question within an orientation: the codes for question template, orientation and file, type
 * and kind, text, grade, selection and disabled flags, an answer and the orientation name. Labels
 * and messages come from RecruitJobQuestionRes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using Models.Base;

namespace Models.Common
{
    public class OrientationsQuestionModel 
    {
        public int OrientationQuestionCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public int OrientationCode { get; set; }
        public int FileCode { get; set; }

        [Display(ResourceType = typeof(RecruitJobQuestionRes), Name = "QuestionTypeLabel")]
        public string QuestionTypeName { get; set; }

        [Display(ResourceType = typeof(RecruitJobQuestionRes), Name = "QuestionKindLabel")]
        public int QuestionKind { get; set; }

        [Display(ResourceType = typeof(RecruitJobQuestionRes), Name = "QuestionDescriptionLabel")]
        public string QuestionDescription { get; set; }
        /// <summary>
        /// A text form of the grade, kept apart from QuestionGrade and not derived from it here.
        /// </summary>
        public string QuestionGradeString { get; set; }
        public bool IsSelected { get; set; }
        public bool IsDisabled { get; set; }

        public int QuestionTypeCode { get; set; }

        /// <summary>
        /// Range checks 1 to 255 inclusive: 0 and 256 fail, 1 and 255 pass, and null passes because
        /// the value is nullable.
        /// </summary>
        [Display(ResourceType = typeof(RecruitJobQuestionRes), Name = "QuestionGradeLabel")]
        [Range(1, 255, ErrorMessageResourceType = typeof(RecruitJobQuestionRes), ErrorMessageResourceName = "QuestionGradeRange")]
        public int? QuestionGrade { get; set; }
        public QuestionsTemplateModel QuestionTemplate { get; set; }

        public string QuestionAnswer { get; set; }

        public string OrientationName {get;set;}
    }
}
