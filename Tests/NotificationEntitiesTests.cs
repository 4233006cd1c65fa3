using System.Linq;
using DAL.NotificationService;
using SharedKernel;
using Xunit;

// EF's SQL Server provider needs the real SQL Server client and server to run a query, which can't be had here:
// these tests load the model and read the SQL that EF builds for the queries of CommonRepository.
public class NotificationEntitiesTests
{
    [Fact]
    public void SectionAndEmployeeListsAreTranslatedAgainstTheBranchTables()
    {
        using (var db = new NotificationEntities(ConnectionStringData.GetConnectionString(null, "local", "Branch")))
        {
            var arabic = true;
            var sectionCode = "S1";
            var sections = db.Sections.Select(s => new { s.SectionCode, Arabic_Name = s.SectionCode + " - " + (arabic ? s.Arabic_Name : s.Name) }).ToString();
            var employees = db.Employees.Where(p => string.IsNullOrEmpty(sectionCode) || p.SectionCode == sectionCode)
                .Select(s => new { s.EmployeeCode, Arabic_Name = s.EmployeeCode + " - " + (arabic ? s.Arabic_Name : s.Name) }).ToString();

            Assert.Contains("FROM [dbo].[Sections] AS [Extent1]", sections);
            Assert.Contains("[Extent1].[Arabic_Name]", sections);
            Assert.Contains("FROM [dbo].[Employees] AS [Extent1]", employees);
            Assert.Contains("[Extent1].[SectionCode] = @p__linq__", employees);
        }
    }

    [Fact]
    public void NavigationsFollowTheForeignKeys()
    {
        using (var db = new NotificationEntities(ConnectionStringData.GetConnectionString(null, "local", "Branch")))
        {
            var receivers = db.NotificationRecieverDetails.Where(r => r.NotificationTemplateType.IsActive).Select(r => r.NotificationUserType.Name).ToString();
            var flags = db.NotificationFlags.Where(f => f.NotificationTemplateType.NotificationTemplateTypeCode == 10).ToString();

            Assert.Contains("INNER JOIN [dbo].[NotificationTemplateType]", receivers);
            Assert.Contains("INNER JOIN [dbo].[NotificationUserType]", receivers);
            Assert.Contains("FROM [dbo].[NotificationFlag]", flags);
        }
    }
}
