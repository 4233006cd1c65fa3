namespace Models.Base
{
    /// <summary>
    /// Holds one privilege member whose fixed number is what gets stored and compared.
    /// </summary>
    public enum GeneralDashboardPrivileges
    {
        GeneralDashboard = 1380
    }
}
