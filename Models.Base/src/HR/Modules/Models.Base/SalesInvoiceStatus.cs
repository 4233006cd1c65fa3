/*
 * Sales invoice state. Draft is 0, so an unset value is Draft.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum SalesInvoiceStatus
    {
        [Localize("Draft", "مسودة")]
        Draft = 0
        ,
        [Localize("Approved", "معتمدة")]
        Approved = 1
    }
}
