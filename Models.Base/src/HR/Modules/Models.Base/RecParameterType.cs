/*
 * Six parameter value kinds, numbered 1 to 6, each with Localize text. The member names Integer
 * and Mony differ from their keys "Int" and "Money".
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum RecParameterType
    {
        [Localize("Bool", "بولين")]
        Bool = 1
        ,
        [Localize("Int", "رقم")]
        Integer = 2
        ,
        [Localize("Decimal", "عشري")]
        Decimal = 3
        ,
        [Localize("Text", "نص")]
        Text = 4
        ,
        [Localize("Date", "تاريخ")]
        Date = 5
        ,
        [Localize("Money", "دولار")]
        Mony = 6
    }
}
