/*
 * Adds a nullable decision-type filter and a display-deleted flag to quick search.
 */
using Models.Base;

namespace Models.Common
{
    public class CircularsDecisionSearch : QuickSearchModel
    {
        public int? SrchCircularsDecisionTypeCode { get; set; }
        public bool SrchDisplayDeleted { get; set; }

    }
}
