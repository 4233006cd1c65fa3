namespace Models.Base
{
    /// <summary>
    /// Unlike most enums here, this one has no Localize attributes. 0 is not a member.
    /// </summary>
    public enum PurchasesQuotationCompareTypes
    {
        /// <summary>
        /// عرض بالصنف - Group by item
        /// </summary>
        GroupByItem = 1,
        /// <summary>
        /// عرض بالمورد - Group by supplier
        /// </summary>
        GroupBySupplier = 2
    }
}
