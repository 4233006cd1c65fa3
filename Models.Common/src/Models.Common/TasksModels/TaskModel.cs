/*
 * Describes a task with a required category, date, subject and notes, an optional employee code,
 * audit fields and an edit flag. Its attached files are TaskFileModel items that point back
 * through their Task property.
 */
using Resources = Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using System.Collections.Generic;
using Models.BasicData;

namespace Models.Common
{
    public class TaskModel : IAuditModel
    {
        public int? TaskCode { get; set; }

        [Display(ResourceType = typeof(Resources.TaskRes), Name = "CategoryTaskLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.TaskRes), ErrorMessageResourceName = "CategoryTaskRequired")]
        public int CategoryTaskCode { get; set; }

        [Display(ResourceType = typeof(Resources.TaskRes), Name = "DateLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.TaskRes), ErrorMessageResourceName = "DateRequired")]
        public DateTime Date { get; set; }

        [Display(ResourceType = typeof(Resources.TaskRes), Name = "SubjectLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.TaskRes), ErrorMessageResourceName = "SubjectRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(Resources.TaskRes), ErrorMessageResourceName = "SubjectExceededMaxLength")]
        public string Supject { get; set; }

        [Display(ResourceType = typeof(Resources.TaskRes), Name = "NotesLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.TaskRes), ErrorMessageResourceName = "NotesRequired")]
        public string Nots { get; set; }

        public int? EmployeeCode { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModificationDate { get; set; }

        public bool CanNotEditAndDelete { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<TaskFileModel> TaskFiles { get; set; }
    }
}
