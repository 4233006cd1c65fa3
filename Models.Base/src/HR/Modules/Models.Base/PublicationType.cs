/*
 * Seven publication kinds, numbered 1 to 7 in declaration order, each given an English and an
 * Arabic label through Localize. 0, the default of an unset field, matches no member.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum PublicationType
    {
        /// <summary>(مجلة)</summary>
        [Localize("Journal", "مجلة")]
        Journal = 1,

        /// <summary>(مؤتمر)</summary>
        [Localize("Conference", "مؤتمر")]
        Conference = 2,

        /// <summary>(فصل كتاب)</summary>
        [Localize("Book chapter", "فصل كتاب")]
        BookChapter = 3,

        /// <summary>(كتاب)</summary>
        [Localize("Book", "كتاب")]
        Book = 4,

        /// <summary>(تقرير)</summary>
        [Localize("Report", "تقرير")]
        Report = 5,

        /// <summary>(براءة اختراع)</summary>
        [Localize("Patent", "براءة إختراع")]
        Patent = 6,

        /// <summary>(رسالة علمية)</summary>
        [Localize("Thesis", "رسالة علمية")]
        Thesis = 7
    }
}
