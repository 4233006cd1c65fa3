using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// Starts at 1, so a default value of 0 is neither Ongoing nor Concluded.
    /// </summary>
    public enum ProfDevCommunityServiceStatus
    {
        /// <summary>
        /// قائم / Ongoing
        /// </summary>
        [Localize("Ongoing", "قائم")]
        Ongoing = 1,

        /// <summary>
        /// منتهي / Concluded
        /// </summary>
        [Localize("Concluded", "منتهي")]
        Concluded = 2
    }
}
