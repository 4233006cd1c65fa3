/*
 * How often a vacation may recur: 1 yearly, 2 once in service, 3 twice in service. 0 has no
 * member.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum RepeatVacationType
    {
        [Localize("Yearly", "سنويا")]
        Yearly= 1
        ,
        [Localize("OneTimeInService", "مرة خلال مدة الخدمة (للزواج)")]
        OneTimeInService= 2
        ,
        [Localize("TwoTimeInService", "مرتين خلال مدة الخدمة (وضع عمل)")]
        TwoTimeInService= 3
    }
}
