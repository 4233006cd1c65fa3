/*
 * Six items in Ar/En pairs: each odd value is an Ar member, and the next even value is its En
 * twin.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum SubjectAppendItems
    {
        EmployeeNameAr = 1
        ,
        EmployeeNameEn = 2
        ,
        VacationTypeAr = 3
        ,
        VacationTypeEn = 4
        ,
        PermissionTypeAr = 5
        ,
        PermissionTypeEn = 6
    }
}
