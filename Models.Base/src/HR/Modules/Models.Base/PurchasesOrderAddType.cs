using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// Values start at 1, so a default of 0 is neither a consolidated nor a direct order.
    /// </summary>
    public enum PurchasesOrderAddType
    {
        /// <summary>
        /// طلب شراء مجمع
        /// </summary>
        [Localize("ConslidatedPurchaseOrder", "طلب شراء مجمعة")]
        ConslidatedPurchaseOrder = 1,
        
        /// <summary>
        /// طلب شراء مباشر
        /// </summary>
        [Localize("DirectPurchaseOrder", "طلب شراء مباشرة")]
        DirectPurchaseOrder = 2
    }
}
