using Models.Base;
using Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Models.Common
{
    /// <summary>
    /// Represents an audit action as it correlates to the database model.
    /// </summary>
    public class AuditActionModel
    {
        #region Properties: Public

        /// <summary>
        /// Gets or sets the unique ID of the model.
        /// </summary>
        public Guid AuditID { get; set; }

        /// <summary>
        /// Gets or sets the name of the controller that was accessed.
        /// </summary>
        public string AreaAccessed { get; set; }

        /// <summary>
        /// Gets or sets the time at which the user performed the action.
        /// </summary>
        [ DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd HH:mm}")]
        public DateTime TimeAccessed { get; set; }

        /// <summary>
        /// Gets or sets the Code of the user that performed the action.
        /// </summary>
        public int UserCode { get; set; }


        /// <summary>
        /// Gets or sets the code of the menu related to the action
        /// </summary>
        public int? MenuCode { get; set; }

        /// <summary>
        /// Gets or sets the the name of the user performed the action
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the the full name of the user performed the action
        /// </summary>
        public string UserFullName { get; set; }


        /// <summary>
        /// Gets or sets the the full name of the action menu 
        /// </summary>
        public string MenuFullName { get; set; }

        /// <summary>
        /// Gets or sets the from date search criteria 
        /// </summary>
        public DateTime? FromDate { get; set; }

        /// <summary>
        /// Gets or sets the to date search criteria 
        /// </summary>
        public DateTime? ToDate { get; set; }


        /// <summary>
        /// Gets or sets the true to search for duplicated data
        /// </summary>
        public bool IsDuplication { get; set; }
        /// <summary>
        /// This is a search filter used with FromDate, ToDate and IsDuplication, not a stored audit
        /// value. It is nullable so a search can leave it unset, while UserCode, a plain int,
        /// always holds a value and is zero when never assigned.
        /// </summary>
        public int? SrchUserCode { get; set; }


        /// <summary>
        /// Gets or sets the IP addresss of the user that performed the action.
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// Gets or sets the type of HTTP request that was made.
        /// </summary>
        public string HttpMethod { get; set; }

        /// <summary>
        /// Gets or sets the data included in the request.
        /// </summary>
        public string RequestData { get; set; }


        #endregion
    }
}
