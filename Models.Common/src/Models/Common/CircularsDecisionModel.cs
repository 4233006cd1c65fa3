/*
 * Models circulars and decisions with their recipients, attachments and type, plus search and
 * notification shapes built around them. CircularsDecisionModel is the parent: its constructor
 * gives it empty employee and file collections, and each child row points back through
 * CircularsDecisionCode. The employee search carries list-based organisational filters, and the
 * notification model sums per-type counts into one total. Validation attributes on the parent
 * require type, event date, subject and body, with messages from CircularsDecisionRes.
 */
using Models.Base;
using Models.Common.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Models.Common
{
    public class CircularsDecisionModel
    {
        public CircularsDecisionModel()
        {
            // Both collections start empty so a new decision can have recipients and files added
            // without a null check.
            this.CircularsDecisionEmployeesNavigations = new List<CircularsDecisionEmployeeModel>();
            this.CircularsDecisionFilesNavigations = new List<CircularsDecisionFileModel>();
        }

        public int? CircularsDecisionCode { get; set; }

        [Display(ResourceType = typeof(CircularsDecisionRes), Name = "CircularsDecisionTypeLabel")]
        [Required(ErrorMessageResourceType =typeof(CircularsDecisionRes),ErrorMessageResourceName = "CircularsDecisionTypeRequired")]
        public int CircularsDecisionTypeCode { get; set; }

        /// <summary>
        /// Formatted as yyyy-MM-dd in both display and edit mode.
        /// </summary>
        [Display(ResourceType = typeof(CircularsDecisionRes), Name = "EventDateLabel")]
        [Required(ErrorMessageResourceType = typeof(CircularsDecisionRes), ErrorMessageResourceName = "EventDateRequired" )]
        [System.ComponentModel.DataAnnotations.DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime EventDate { get; set; }

        [Display(ResourceType = typeof(CircularsDecisionRes), Name = "SubjectLabel")]
        [Required(ErrorMessageResourceType = typeof(CircularsDecisionRes), ErrorMessageResourceName = "SubjectRequired" )]
        public string Subject { get; set; }

        [Display(ResourceType = typeof(CircularsDecisionRes), Name = "BodyLabel")]
        [Required(ErrorMessageResourceType = typeof(CircularsDecisionRes), ErrorMessageResourceName = "BodyRequired")]
        public string Body { get; set; }

        /// <summary>
        /// IsDeleted and IsDraft are plain flags; nothing in this class acts on them.
        /// </summary>
        public bool IsDeleted { get; set; }
        public bool IsDraft { get; set; }

        /// <summary>
        /// we need to inlclude the navigation properties to use the selectlist on the control and pre-select the item
        /// </summary>
        public virtual ICollection<CircularsDecisionEmployeeModel> CircularsDecisionEmployeesNavigations { get; set; }

        public virtual ICollection<CircularsDecisionFileModel> CircularsDecisionFilesNavigations { get; set; }

        /// <summary>
        /// we need to inlclude the navigation properties to use the selectlist on the control and pre-select the item
        /// </summary>
        public virtual CircularsDecisionTypeModel CircularsDecisionTypeNavigation { get; set; }
        /// <summary>
        /// A type name held as plain text, separate from the type navigation above.
        /// </summary>
        public string CircularsDecisionTypeName { get; set; }
    }

    public class CircularsDecisionEmployeeModel
    {
        public int? CircularsDecisionEmployeeCode { get; set; }

        public int CircularsDecisionCode { get; set; }

        public int EmployeeCode { get; set; }

        public string EmployeeName { get; set; }
        
        /// <summary>
        /// IsSelected, IsRead and EmailIsSent are independent flags for one recipient row.
        /// </summary>
        public bool IsSelected { get; set; }

        public bool IsRead { get; set; }
        
        public bool EmailIsSent { get; set; }

    }
    /// <summary>
    /// Filter lists for choosing recipients; location and level lists use nullable bytes, unlike
    /// the non-null byte lists parsed in EmployeeFilteringModel.
    /// </summary>
    public class CircularsDecisionEmployeeSearch
    {
        public int? CircularsDecisionCode { get; set; }
        public List<byte?> LocationCodeList { get; set; }
        public List<string> DivisionCodeList { get; set; }
        public List<string> DepartmentCodeList { get; set; }
        public List<string> SectionCodeList { get; set; }
        public List<string> PositionCodeList { get; set; }
        public List<byte?> LevelCodeList { get; set; }
        public byte LocationCode { get; set; }
    }



    public class CircularsDecisionFileModel
    {
        public int CircularsDecisionFileCode { get; set; }
        public int CircularsDecisionCode { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// An attachment can hold a path, raw bytes, or both; nothing here requires either.
        /// </summary>
        public byte[] FileContent { get; set; }
    }

    public class CircularsDecisionNotificationModel
    {
        public CircularsDecisionNotificationModel()
        {
            this.CircularsDecisionTypesList = new List<CircularsDecisionTypeNotificationDto>();
        }
        public List<CircularsDecisionTypeNotificationDto> CircularsDecisionTypesList { get; set; }
        /// <summary>
        /// Adds up CircularsDecisionTypeCount over the list: counts 2, 0 and 5 give 7, a null or
        /// empty list gives 0, and a total past int.MaxValue makes Sum throw OverflowException. It
        /// is recomputed on every read.
        /// </summary>
        public int TotalCount {
            get
            {
                return CircularsDecisionTypesList?.Sum(p => p.CircularsDecisionTypeCount) ?? 0;
            }
           }
    }

    public class CircularsDecisionTypeNotificationDto
    {

        public int CircularsDecisionTypeCode { get; set; }
        public string CircularsDecisionTypeName { get; set; }
        public int CircularsDecisionTypeCount { get; set; }

    }

    /// <summary>
    /// Quick-search model narrowed to one employee by code.
    /// </summary>
    public class CircularsDecisionEmployee : QuickSearchModel
    {
        public int EmployeeCode { get; set; }
    }

}
