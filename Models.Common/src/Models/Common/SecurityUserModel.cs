namespace Models.Common
{
    /// <summary>A user of the system.</summary>
    public class SecurityUserModel
    {
    }
}
