namespace Models.Base
{
    /// <summary>
    /// Permanent is 0 though listed second, so default(EmployeeType) is Permanent, not Casual.
    /// </summary>
    public enum EmployeeType
    {
        Casual = 1,
        Permanent = 0,
        AllEmployees = 2
    }
}
