/*
 * Three shift time kinds for a policy: Specific 1, NotSpecific 2, Continuous 3, each with English
 * and Arabic Localize text.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum PolicyShiftTimeType
    {
        /// <summary>(محدد)</summary>
        [Localize("Specific", "محدد")]
        Specific = 1
        ,
        /// <summary>(غير محدد)</summary>
        [Localize("NotSpecific", "غير محدد")]
        NotSpecific = 2
        ,
        /// <summary>(متصل)</summary>
        [Localize("Continuous", "متصل")]
        Continuous = 3
    }
}
