/*
 * Lists two template kinds, Day (1) and Month (2); with no member at 0, a default value matches
 * neither.
 */
namespace Models.Base
{
    public enum EmailTemplateKind
    {
        Day = 1,
        Month = 2
    }
}
