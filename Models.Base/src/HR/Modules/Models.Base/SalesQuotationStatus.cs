/*
 * Quotation state. Active is 0 and therefore the default; Closed is 1.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum SalesQuotationStatus
    {
        [Localize("Active", "نشط")]
        Active = 0
        ,
        [Localize("Closed", "مغلق")]
        Closed = 1
    }
}
