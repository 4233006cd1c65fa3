using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// NoFinancialPriv is 1, not 0, so an unset value means neither with nor without financial
    /// privilege.
    /// </summary>
    public enum SearchEmpPrivilageType
    {
        /// <summary>
        /// No financial privilege / لايوجد تفويض مالي
        /// </summary>
        [Localize("NoAuthorization", "لايوجد تفويض مالي")]
        NoFinancialPriv = 1
        ,
        /// <summary>
        /// With financial privilege / يوجد تفويض مالي        
        /// </summary>
        [Localize("WithAuthorization", "يوجد تفويض مالي")]
        FinancialPriv = 2
    }
}
