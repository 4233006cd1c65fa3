/*
 * Header for closing attendance of one section for a period and year, with creation and
 * modification audit fields and a list of per-employee detail rows.
 */
using System;
using System.Collections.Generic;

namespace Models.Common
{
    public class CloseAttendanceModel
    {
        public int? CloseAttendanceCode { get; set; }

        public byte Period { get; set; }

        public short PYear { get; set; }

        public string SectionCode { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModificationDate { get; set; }



        public List<CloseAttendanceDetailModel> CloseAttendanceDetail { get; set; }

        public CloseAttendanceModel()
        {
            // The detail list starts empty, so rows can be added to a new instance without a null
            // check.
            CloseAttendanceDetail = new List<CloseAttendanceDetailModel>();

        }

    }
}
