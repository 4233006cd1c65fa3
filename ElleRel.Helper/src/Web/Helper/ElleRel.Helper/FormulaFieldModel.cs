/*
 * Carries the replacement texts that ConfigureCrystalReport writes into report formulas of the
 * same name; a null or empty property leaves that formula's stored text as it is.
 */
namespace ElleRel.Helper
{
    public class FormulaFieldModel
    {
        public string GroupBy { get; set; }
        public string MyGroup { get; set; }
        public string MyGroupName { get; set; }
        public string MyName { get; set; }
        public string SeparatePage { get; set; }
        public string MySort { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Fills the report formula named "User Name", with a space.
        /// </summary>
        public string UserName { get; set; }
        public string Cond { get; set; }
        public string Company { get; set; }
        /// <summary>
        /// Not applied by GetFormulaField, like ImageLogo.
        /// </summary>
        public int SecurityUserLogin { get; set; }
        public string ImageLogo { get; set; }
        public string BirthMonth { get; set; }
        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public string MyMonth { get; set; }
        public string MyYear { get; set; }

        public string Month2 { get; set; }
        public string Year2 { get; set; }

        public string ConMonth { get; set; }
    }
}
