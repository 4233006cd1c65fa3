/*
 * Flat employee card row whose issue and expiry dates arrive as preformatted strings, not DateTime
 * values.
 */
namespace Models.Personal;

public class EmployeeHealthIDCardGridModel
{
    public int EmployeeCode { get; set; }

    public string EmployeeName { get; set; }

    public string CardNumber { get; set; }

    public string IssuePlace { get; set; }

    public string IssueDateStr { get; set; }

    public string ExpireDateStr { get; set; }

}
