// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine), which renders
// .rpt reports and can't be had here. It reads a report's design from its file as lines
// "Table <location>", "Formula <name> = <text>" and "Subreport <name>" (the tables after it are the
// subreport's); any other file is a report with no tables or formulas. ExportToStream writes a small
// one-page PDF that names the report, its selection formula and its log-on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : IDisposable
    {
        private string FileName { get; set; } = string.Empty;

        public Database Database { get; } = new Database();

        public DataDefinition DataDefinition { get; } = new DataDefinition();

        public Subreports Subreports { get; } = new Subreports();

        public string RecordSelectionFormula { get; set; } = string.Empty;

        private ConnectionInfo DatabaseLogon { get; } = new ConnectionInfo();

        public void Load(string filename)
        {
            FileName = filename;
            var report = this;
            foreach (var line in File.ReadAllLines(filename).Select(l => l.Trim()))
            {
                if (line.StartsWith("Subreport ", StringComparison.Ordinal))
                {
                    report = new ReportDocument { FileName = line.Substring(10).Trim() };
                    Subreports.Add(report);
                }
                else if (line.StartsWith("Table ", StringComparison.Ordinal))
                    report.Database.Tables.Add(new Table { Location = line.Substring(6).Trim() });
                else if (line.StartsWith("Formula ", StringComparison.Ordinal) && line.Contains("="))
                {
                    var equals = line.IndexOf('=');
                    report.DataDefinition.FormulaFields.Add(new FormulaFieldDefinition(line.Substring(8, equals - 8).Trim(), line.Substring(equals + 1).Trim()));
                }
            }
        }

        /// <summary>
        /// Only records the log-on for the export text, and the tables' LogOnInfo stay as they
        /// were, whereas the Crystal Reports runtime passes this log-on on to the report's tables.
        /// </summary>
        public void SetDatabaseLogon(string user, string password, string server, string database)
        {
            DatabaseLogon.UserID = user;
            DatabaseLogon.Password = password;
            DatabaseLogon.ServerName = server;
            DatabaseLogon.DatabaseName = database;
        }

        /// <summary>
        /// The format argument is ignored, and the result is the same placeholder PDF, unlike the
        /// runtime, which renders the report's data in the requested format.
        /// </summary>
        public Stream ExportToStream(ExportFormatType formatType)
        {
            var lines = new[]
            {
                "Report " + Path.GetFileName(FileName),
                "Selection " + RecordSelectionFormula,
                "Database " + DatabaseLogon.ServerName + "/" + DatabaseLogon.DatabaseName
            }.Concat(DataDefinition.FormulaFields.Cast<FormulaFieldDefinition>().Select(f => f.Name + " = " + f.Text));
            return new MemoryStream(OnePagePdf(lines));
        }

        /// <summary>
        /// Empty here, while the runtime's Close releases the loaded report.
        /// </summary>
        public void Close()
        {
        }

        public void Dispose()
        {
        }

        private static byte[] OnePagePdf(IEnumerable<string> lines)
        {
            var text = new StringBuilder("BT /F1 11 Tf 50 800 Td 14 TL");
            foreach (var line in lines)
                text.Append(" (").Append(new string(line.Select(c => c < 128 ? c : '?').ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '");
            text.Append(" ET");
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                pdf.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }

    public class Database
    {
        public Tables Tables { get; } = new Tables();
    }

    public class Table
    {
        private TableLogOnInfo _logOnInfo = new TableLogOnInfo();

        public string Location { get; set; } = string.Empty;

        public TableLogOnInfo LogOnInfo => _logOnInfo;

        /// <summary>
        /// Only keeps the given object as LogOnInfo, whereas the runtime also applies the log-on to
        /// the table's connection.
        /// </summary>
        public void ApplyLogOnInfo(TableLogOnInfo logOnInfo)
        {
            _logOnInfo = logOnInfo;
        }
    }

    public class Tables : IEnumerable
    {
        private readonly List<Table> _tables = new List<Table>();

        internal void Add(Table table) => _tables.Add(table);

        public IEnumerator GetEnumerator() => _tables.GetEnumerator();
    }

    public class DataDefinition
    {
        public FormulaFieldDefinitions FormulaFields { get; } = new FormulaFieldDefinitions();
    }

    public class FormulaFieldDefinition
    {
        internal FormulaFieldDefinition(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public string Name { get; }

        public string Text { get; set; }
    }

    public class FormulaFieldDefinitions : IEnumerable
    {
        private readonly List<FormulaFieldDefinition> _fields = new List<FormulaFieldDefinition>();

        internal void Add(FormulaFieldDefinition field) => _fields.Add(field);

        public IEnumerator GetEnumerator() => _fields.GetEnumerator();
    }

    public class Subreports
    {
        private readonly List<ReportDocument> _reports = new List<ReportDocument>();

        public int Count => _reports.Count;

        public ReportDocument this[int index] => _reports[index];

        internal void Add(ReportDocument report) => _reports.Add(report);
    }
}
