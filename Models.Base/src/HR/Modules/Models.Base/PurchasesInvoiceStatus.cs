/*
 * Purchase invoice state. Draft is 0, so an unset value reads as Draft.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum PurchasesInvoiceStatus
    {
        [Localize("Draft", "مسودة")]
        Draft = 0
        ,
        [Localize("Approved", "معتمدة")]
        Approved = 1
    }
}
