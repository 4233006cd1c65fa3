using System;
using System.Linq;
using Models.Base;
using Xunit;

public class NotificationJobTests : IDisposable
{
    private readonly NotificationBranch _branch = new NotificationBranch();

    public void Dispose() => _branch.Dispose();

    [Fact]
    public void NewHireIsMailedToTheEmployeeWithTheHiredList()
    {
        _branch.Run("INSERT INTO Employees (EmployeeCode, Name, Arabic_Name, EMail, SectionCode, DepartmentCode, Active, IsInternalTrainer, HiringDate) VALUES (2, 'Sara Ali', N'سارة علي', 'sara@example.com', 'S1', 'D1', 1, 0, '2025-03-10 00:00:00')");
        _branch.Run("UPDATE EmployeesExtend SET ManagerCode = 102 WHERE EmployeeExtendCode = 1; INSERT INTO EmployeesExtend (EmployeeExtendCode, ManagerCode) VALUES (2, 102)");
        _branch.Activate(EmailTemplateTypes.NewHire, "<p>Welcome @Model.EmployeeName (@Model.EmployeeCode), hired @Model.HiringDate in @Model.SectionName; new: @Model.EmployeesList; manager @Model.DirectManagerName</p>", null, (1, 1, null));

        _branch.Repository().NewHire(NotificationBranch.Day);

        var flag = Assert.Single(_branch.Flags(1));
        var mail = Assert.Single(_branch.Smtp.WaitFor(1));
        Assert.True(flag.IsSent, flag.ErrorReason);
        Assert.Equal(new[] { "sara@example.com" }, mail.Recipients);
        Assert.Contains("Welcome Sara Ali (2), hired 2025-03-10 in Sales; new: سارة علي ; manager Direct Manager", mail.Html);
    }
}
