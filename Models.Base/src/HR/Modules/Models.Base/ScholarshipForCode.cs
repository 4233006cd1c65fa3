/*
 * Whom a scholarship covers: Personal 1 or Family 2. 0 has no member.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum ScholarshipForCode
    {
        [Localize("Personal", "شخصي")]
        Personal = 1
        ,
        [Localize("Family", "عائلي")]
        Family = 2
    }
}
