/*
 * Six request groups, numbered 1 to 6. The first three carry English keys, while the last three
 * repeat one Arabic text in both Localize slots. InventoryRequests and AcademicRequests use the
 * same Arabic titles as two regions of RequestType.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum RequestTypeGroup
    {
        [Localize("AdministrativeRequests", "الطلبات الإدارية")]
        AdministrativeRequests = 1
        ,
        [Localize("FinancialRequests", "الطلبات المالية")]
        FinancialRequests = 2
        ,
        [Localize("AttendanceRequests", "طلبات الحضور")]
        AttendanceRequests = 3
        ,
        [Localize("الطلبات التوظيفية","الطلبات التوظيفية")]
        RecruitRequests = 4
        ,
        [Localize("الطلبات المخزنية", "الطلبات المخزنية")]
        InventoryRequests = 5
        ,
        [Localize("الطلبات التخطيطية", "الطلبات التخطيطية")]
        AcademicRequests = 6
    }
}
