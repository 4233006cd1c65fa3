/*
 * Store transaction states. Pending is 0 and therefore the default, followed by Approved 1 and
 * Rejected 2.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum StoreTransactionStatus
    {
        [Localize("Pending", "قيد التوقيع")]
        Pending = 0
        , [Localize("Approved", "معتمد")]
        Approved = 1
        , [Localize("Rejected", "مرفوض")]
        Rejected = 2
    }
}
