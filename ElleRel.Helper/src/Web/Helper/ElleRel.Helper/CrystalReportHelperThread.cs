/*
 * Builds a Crystal Reports document ready to run. It picks branch or payroll database credentials
 * from a CrystalReportThreadModel, loads the report, and applies that logon to every table of the
 * main report and of each subreport. It also re-points period tables to year- or month-specific
 * tables. It then replaces the text of known formula fields with non-empty values from a
 * FormulaFieldModel and sets the record selection formula. Server and database names come only
 * from the model passed in, and the caller receives the loaded document.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using SharedKernel;
using System;

namespace ElleRel.Helper
{
    public static class CrystalReportHelperThread
    {
        /// <summary>
        /// Formula names recognised by GetFormulaField. They are compared exactly and
        /// case-sensitively with the names defined in the report, so a report formula spelled
        /// differently is left untouched.
        /// </summary>
        public static string FormulaCompany
        {
            get { return "Company"; }
        }

        public static string FormulaCond
        {
            get { return "Cond"; }
        }

        public static string FormulaGroupBy
        {
            get { return "GroupBy"; }
        }

        public static string FormulaMyGroup
        {
            get { return "MyGroup"; }
        }

        public static string FormulaMyGroupName
        {
            get { return "MyGroupName"; }
        }

        public static string FormulaMyName
        {
            get { return "MyName"; }
        }

        public static string FormulaMySort
        {
            get { return "MySort"; }
        }

        public static string FormulaNotes
        {
            get { return "Notes"; }
        }

        public static string FormulaSeparatePage
        {
            get { return "SeparatePage"; }
        }

        /// <summary>
        /// The space is part of the name and must match the report's formula name as written.
        /// </summary>
        public static string FormulaUserName
        {
            get { return "User Name"; }
        }

        public static string FormulaBirthMonth
        {
            get { return "BirthMonth"; }
        }

        public static string FormulaStartDate
        {
            get { return "StartDate"; }
        }
        public static string FormulaEndDate
        {
            get { return "EndDate"; }
        }
        public static string FormulaMyMonth
        {
            get { return "MyMonth"; }
        }
        public static string FormulaMyYear
        {
            get { return "MyYear"; }
        }

        public static string FormulaConMonth
        {
            get { return "ConMonth"; }
        }
        public static string FormulaMonth2
        {
            get { return "Month2"; }
        }
        public static string FormulaYear2
        {
            get { return "Year2"; }
        }

        /// <summary>
        /// year and month serve only to rename period tables and are appended as given, so month
        /// "3" and "03" select different tables. An empty year turns the renaming off entirely. An
        /// empty month alone still lets ResultNet tables be renamed.
        /// </summary>
        public static ReportDocument ConfigureCrystalReport(string reportPath, string SelectionFormula, FormulaFieldModel formulaField, CrystalReportThreadModel threadModel, string year = "", string month = "", bool readFromPayRoll = false)
        {
            ConnectionInfo connectionInfo = new ConnectionInfo();

            // Both databases share the user ID, while the password is looked up per server name.
            connectionInfo.UserID = SharedKernel.ConnectionStringData.UserID;
            if (readFromPayRoll)
            {
                connectionInfo.ServerName = threadModel.PayrollServerName;
                connectionInfo.DatabaseName = threadModel.PayrollDataBaseName;
                connectionInfo.Password = SharedKernel.ConnectionStringData.GetPassword(threadModel.PayrollServerName);
            }
            else
            {
                connectionInfo.ServerName = threadModel.BranchServerName;
                connectionInfo.DatabaseName = threadModel.BranchDatabaseName;
                connectionInfo.Password = SharedKernel.ConnectionStringData.GetPassword(threadModel.BranchServerName);
            }


            #region Configure Main Report Object

            ReportDocument reportDocument = new ReportDocument();

            reportDocument.Load(reportPath);
            // Sets a document-wide logon; each table of the main report and of every subreport
            // also gets the same ConnectionInfo applied below.
            reportDocument.SetDatabaseLogon(connectionInfo.UserID, connectionInfo.Password, connectionInfo.ServerName, connectionInfo.DatabaseName);
            TableLogOnInfo cryTableLogoninfo = new TableLogOnInfo();

            Tables reportTables = reportDocument.Database.Tables;
            foreach (Table reportTable in reportTables)
            {
                //Special Update With Common Reports
                if (cryTableLogoninfo.TableName.StartsWith("ResultNet") && !String.IsNullOrEmpty(year))
                {
                    cryTableLogoninfo.TableName = "ResultNet" + year;
                }
                if (cryTableLogoninfo.TableName.StartsWith("Results") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                {
                    cryTableLogoninfo.TableName = "Results" + year + month;
                }
                if (cryTableLogoninfo.TableName.StartsWith("TimeAttend") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                {
                    cryTableLogoninfo.TableName = "TimeAttend" + year + month;
                }

                // Takes the table's own logon info, puts the chosen connection into it and applies
                // it, so the table reads from the selected server and database.
                cryTableLogoninfo = reportTable.LogOnInfo;
                cryTableLogoninfo.ConnectionInfo = connectionInfo;
                reportTable.LogOnInfo.ConnectionInfo = connectionInfo;
                reportTable.ApplyLogOnInfo(cryTableLogoninfo);

                //Special Update With Common Reports
                if (reportTable.Location.StartsWith("ResultNet") && !String.IsNullOrEmpty(year))
                {
                    reportTable.Location = "dbo.ResultNet" + year;
                }
                if (reportTable.Location.StartsWith("Results") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                {
                    reportTable.Location = "dbo.Results" + year + month;
                }
                if (reportTable.Location.StartsWith("TimeAttend") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                {
                    reportTable.Location = "dbo.TimeAttend" + year + month;
                }
            }
            #endregion

            #region Configure formulaField Data in the Main report

            // Each formula in the main report keeps its stored text unless GetFormulaField reports
            // an override.
            FormulaFieldDefinitions fieldDefinitions = reportDocument.DataDefinition.FormulaFields;
            foreach (FormulaFieldDefinition definition in fieldDefinitions)
            {
                string name = definition.Name;
                bool isValueOverride;
                string formulaValue = GetFormulaField(formulaField, name, definition.Text, out isValueOverride);
                if (isValueOverride)
                    definition.Text = formulaValue;
            }

            #endregion

            #region  Configure Report subreport
            // Subreports get the same logon and period-table renaming, but not the formula
            // overrides or the selection formula, which apply to the main report only.
            Subreports subreports = reportDocument.Subreports;
            for (int subreportIndex = 0; subreportIndex < reportDocument.Subreports.Count; subreportIndex++)
            {
                // A fresh TableLogOnInfo per subreport; the loop then replaces it with each
                // table's own logon info.
                cryTableLogoninfo = new TableLogOnInfo();
                Tables tables = subreports[subreportIndex].Database.Tables;
                foreach (Table table in tables)
                {
                    //Special Update With Common Reports
                    if (cryTableLogoninfo.TableName.StartsWith("ResultNet") && !String.IsNullOrEmpty(year))
                    {
                        cryTableLogoninfo.TableName = "ResultNet" + year;
                    }
                    if (cryTableLogoninfo.TableName.StartsWith("Results") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                    {
                        cryTableLogoninfo.TableName = "Results" + year + month;
                    }
                    if (cryTableLogoninfo.TableName.StartsWith("TimeAttend") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                    {
                        cryTableLogoninfo.TableName = "TimeAttend" + year + month;
                    }

                    cryTableLogoninfo = table.LogOnInfo;
                    cryTableLogoninfo.ConnectionInfo = connectionInfo;
                    table.LogOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(cryTableLogoninfo);

                    //Special Update With Common Reports
                    if (table.Location.StartsWith("ResultNet") && !String.IsNullOrEmpty(year))
                    {
                        table.Location = "dbo.ResultNet" + year;
                    }
                    if (table.Location.StartsWith("Results") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                    {
                        table.Location = "dbo.Results" + year + month;
                    }
                    if (table.Location.StartsWith("TimeAttend") && !String.IsNullOrEmpty(year) && !String.IsNullOrEmpty(month))
                    {
                        table.Location = "dbo.TimeAttend" + year + month;
                    }
                }
            }
            #endregion

            // Set last, so it replaces whatever record selection formula the report carried.
            reportDocument.RecordSelectionFormula = SelectionFormula;
            // The caller owns the returned document.
            return reportDocument;
        }

        /// <summary>
        /// Returns the replacement text for one formula and sets isValueOverride. The flag starts
        /// true and is cleared only in the final branch, so it is true exactly when formulaName
        /// equals one of the constants and the matching model property is non-empty. An empty or
        /// null property keeps oldValue. ImageLogo and SecurityUserLogin have no branch and are
        /// never applied. formulaField is dereferenced only once a name matches a constant, so a
        /// null model throws only for reports defining one of these formulas.
        /// </summary>
        private static string GetFormulaField(FormulaFieldModel formulaField, string formulaName, string oldValue, out bool isValueOverride)
        {
            isValueOverride = true;
            if (formulaName == FormulaCompany && !string.IsNullOrEmpty(formulaField.Company))
            {
                return formulaField.Company;
            }
            else if (formulaName == FormulaGroupBy && !string.IsNullOrEmpty(formulaField.GroupBy))
            {
                return formulaField.GroupBy;
            }
            else if (formulaName == FormulaMyGroup && !string.IsNullOrEmpty(formulaField.MyGroup))
            {
                return formulaField.MyGroup;
            }
            else if (formulaName == FormulaMyName && !string.IsNullOrEmpty(formulaField.MyName))
            {
                return formulaField.MyName;
            }
            else if (formulaName == FormulaMyGroupName && !string.IsNullOrEmpty(formulaField.MyGroupName))
            {
                return formulaField.MyGroupName;
            }
            else if (formulaName == FormulaCond && !string.IsNullOrEmpty(formulaField.Cond))
            {
                return formulaField.Cond;
            }
            else if (formulaName == FormulaMySort && !string.IsNullOrEmpty(formulaField.MySort))
            {
                return formulaField.MySort;
            }
            else if (formulaName == FormulaNotes && !string.IsNullOrEmpty(formulaField.Notes))
            {
                return formulaField.Notes;
            }
            else if (formulaName == FormulaSeparatePage && !string.IsNullOrEmpty(formulaField.SeparatePage))
            {
                return formulaField.SeparatePage;
            }
            else if (formulaName == FormulaUserName && !string.IsNullOrEmpty(formulaField.UserName))
            {
                return formulaField.UserName;
            }
            else if (formulaName == FormulaBirthMonth && !string.IsNullOrEmpty(formulaField.BirthMonth))
            {
                return formulaField.BirthMonth;
            }
            else if (formulaName == FormulaStartDate && !string.IsNullOrEmpty(formulaField.StartDate))
            {
                return formulaField.StartDate;
            }
            else if (formulaName == FormulaEndDate && !string.IsNullOrEmpty(formulaField.EndDate))
            {
                return formulaField.EndDate;
            }
            else if (formulaName == FormulaMyMonth && !string.IsNullOrEmpty(formulaField.MyMonth))
            {
                return formulaField.MyMonth;
            }
            else if (formulaName == FormulaConMonth && !string.IsNullOrEmpty(formulaField.ConMonth))
            {
                return formulaField.ConMonth;
            }
            else if (formulaName == FormulaMyYear && !string.IsNullOrEmpty(formulaField.MyYear))
            {
                return formulaField.MyYear;
            }
            else if (formulaName == FormulaMonth2 && !string.IsNullOrEmpty(formulaField.Month2))
            {
                return formulaField.Month2;
            }
            else if (formulaName == FormulaYear2 && !string.IsNullOrEmpty(formulaField.Year2))
            {
                return formulaField.Year2;
            }
            else
            {
                isValueOverride = false;
                return oldValue;
            }
        }
    }

    /// <summary>
    /// Plain carrier of the server and database names that ConfigureCrystalReport connects with;
    /// BranchNameAr and UserName are not read there.
    /// </summary>
    public class CrystalReportThreadModel
    {
        public string BranchNameAr { get; set; }
        public string UserName { get; set; }
        public string PayrollServerName { get; set; }
        public string PayrollDataBaseName { get; set; }
        public string BranchServerName { get; set; }
        public string BranchDatabaseName { get; set; }
    }
}
