/*
 * Three signature-turn states. YourTurnForAction is 0 and so the default, followed by ActionTaken
 * 1 and NotYourTurn 2.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum RequestsSignatureTurn
    {
        [Localize("YourTurn", "دورك")]
        YourTurnForAction = 0
        ,
        [Localize("ActionTaken", "تم التوقيع")]
        ActionTaken = 1
        ,
        [Localize("NotYourTurn", "ليس دورك")]
        NotYourTurn = 2
    }
}
