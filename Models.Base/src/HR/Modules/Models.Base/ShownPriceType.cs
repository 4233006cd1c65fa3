/*
 * Which price to show: Cost 1, Sale 2, Purchase 3, each with a Localize label.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum ShownPriceType
    {
        [Localize("PriceCost", "تكلفة")]
        Cost = 1
        ,
        [Localize("Price", "سعر")]
        Sale=2
        ,
        [Localize("PurchasePrice", "سعر الشراء")]
        Purchase=3
    }
}
