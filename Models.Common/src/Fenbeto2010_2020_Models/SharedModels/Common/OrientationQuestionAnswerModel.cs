/*
 * One answer to an orientation question, with the answer text, an optional grade and truth flag,
 * the question type and text, choice lists for multiple-choice, rating and ranking answers, and an
 * optional file.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using Models.Base;

namespace Models.Common
{
    public class OrientationQuestionAnswerModel
    {
        public int? OrientationQuestionAnswerCode { get; set; }
        public int OrientationCode { get; set; }
        /// <summary>
        /// Nullable, so an answer can exist with no employee on it.
        /// </summary>
        public int? EmployeCode { get; set; }
        public int QuestionTemplateCode { get; set; }

        public string QuestionAnswer { get; set; }

        public int? AnswerGrade { get; set; }

        public bool? IsTrue { get; set; }

        public int QuestionTypeCode { get; set; }

        public string QuestionDescription { get; set; }

        public int OrientationQuestionCode { get; set; }

        /// <summary>
        /// These three lists are null until assigned; which one is filled is not tied to
        /// QuestionTypeCode in this class.
        /// </summary>
        public List<MultiChoiceAnswerModel> LstMultiChoiceAnswerModel { get; set; }

        public List<RatingAnswerModel> RatingAnswers { get; set; }

        public List<RankingAnswerModel> RankingAnswers { get; set; }

        public int? FileCode { get; set; }

        public string FileName { get; set; }
    }
}
