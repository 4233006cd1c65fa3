namespace Models.BasicData
{
    /// <summary>An employee, as the basic data screens show it.</summary>
    public class EmployeeModel
    {
    }
}
