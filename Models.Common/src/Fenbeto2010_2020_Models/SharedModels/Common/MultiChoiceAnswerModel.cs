/*
 * One answer choice for a question template, linked to it by QuestionTemplateCode. It requires
 * English and Arabic text up to 250 characters each and marks whether the choice is true. Messages
 * come from QuestionTemplateRes.
 */
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
	/// <summary>
	/// Names the key and the column that points to the master question template.
	/// </summary>
	[PrimaryKey("MultiChoiceAnswerCode")]
	[MasterTableForeignKey("QuestionTemplateCode")]
	public class MultiChoiceAnswerModel : IAuditModel
	{
		public int? MultiChoiceAnswerCode { get; set; }

		public int QuestionTemplateCode { get; set; }

		[Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionRequired")]
		[MaxLength(250, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionExceededMaxLength")]
		public string AnswerDescription { get; set; }

		[Required(ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionArabicRequired")]
		[MaxLength(250, ErrorMessageResourceType = typeof(QuestionTemplateRes), ErrorMessageResourceName = "AnswerDescriptionExceededMaxLength")]
		public string AnswerDescription_Arabic { get; set; }
		/// <summary>
		/// Defaults to false, so a new choice counts as wrong until set.
		/// </summary>
		public bool IsTrue { get; set; }
	}
}
