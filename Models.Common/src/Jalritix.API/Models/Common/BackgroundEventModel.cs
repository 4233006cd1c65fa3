/*
 * Describes a background event for one client over a date range, with an optional file name and
 * path. Both dates carry Required validation, and their labels and error messages are looked up in
 * CommonRes resources. The type is marked with IAuditModel.
 */
using Models.Base;
using Models.Base.Resources;
using System;

namespace Models.Common
{
    public class BackgroundEventModel : IAuditModel
    {
        public int? Code { get; set; }
        public int ClientCode { get; set; }
        [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(CommonRes), Name = "FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "MsgFromDateRequired")]
        public DateTime DateFtom { get; set; }

        [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(CommonRes), Name = "ToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "MsgToDateRequired")]
        public DateTime DateTo { get; set; }

        /// <summary>
        /// FileName and PathFile carry no validation, so either may be null.
        /// </summary>
        public string FileName { get; set; }
        public string PathFile { get; set; }
    }
}
