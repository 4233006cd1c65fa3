/*
 * Two codes: EmployeeEducationData is 90 and EmployeeEducationFullData is 91.
 */
namespace Models.Base
{
    public enum QualificationsReadenum
    {
        EmployeeEducationData = 90,
        EmployeeEducationFullData = 91
    }
}
