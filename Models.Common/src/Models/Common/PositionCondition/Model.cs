/*
 * Links a string PositionCode to an int ConditionCode with a mandatory flag, a selection flag, and
 * condition and category names; it has no attributes or logic.
 */
using System;

namespace Models.Common
{
    public class PositionConditionModel
    {
        public int PositionConditionCode { get; set; }
        public String PositionCode { get; set; }
        public int ConditionCode { get; set; }
        public bool IsMandatory { get; set; }
        public string ConditionName { get; set; }
        public bool IsSelected { get; set; }
        public int ConditioncategoryCode { get; set; }
        public string ConditioncategoryName { get; set; }
    }
}
