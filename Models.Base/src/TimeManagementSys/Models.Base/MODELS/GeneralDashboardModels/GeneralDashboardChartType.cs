using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    /// <summary>
    /// Lists dashboard chart types, each Display name matching its member name; values run 1 to 3.
    /// </summary>
    public enum GeneralDashboardChartType
    {
        [Display(Name = "Pie")]
        Pie = 1,
        [Display(Name = "Column")]
        Column = 2,
        [Display(Name = "Bar")]
        Bar = 3
    }
}
