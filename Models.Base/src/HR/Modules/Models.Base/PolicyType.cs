using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// Values 1–5 are explicit. 0 is not a member, so an unset PolicyType field reads as an
    /// undefined value rather than ComeEarlyPolicy.
    /// </summary>
    public enum PolicyType
    {
        /// <summary>
        /// سماحية تقديم
        /// </summary>
        [Localize("Come early", "حضور مبكر")]
        ComeEarlyPolicy = 1
        ,
        /// <summary>
        /// سماحية تأخر
        /// </summary>
        [Localize("Come Late", "الحضور المتأخر")]
        ComeLatePolicy = 2
        ,
        /// <summary>
        /// سماحية إنصراف مبكر
        /// </summary>
        [Localize("Leave early", "المغادرة المبكرة")]
        LeaveEarlyPolicy = 3
        ,
        /// <summary>
        /// إحتساب وقت العمل الفعلي
        /// </summary>
        [Localize("WorkingOutWorkTimePolicy", "أتمتة وقت العمل")]
        WorkingOutWorkTimePolicy = 4
        ,
        /// <summary>
        /// إحتساب وقت الإضافي
        /// </summary>
        [Localize("OverTime", "وقت إضافي")]
        OverTimePolicy = 5
    }
}
