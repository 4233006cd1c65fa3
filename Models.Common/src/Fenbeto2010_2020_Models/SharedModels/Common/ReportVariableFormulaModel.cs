/*
 * Names one formula for report variables and its key.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class ReportVariableFormulaModel
    {
        public int ReportVariableFormulaCode { get; set; }
        public string FormulaName { get; set; }
        public string FormulaKey { get; set; }
    }
}
