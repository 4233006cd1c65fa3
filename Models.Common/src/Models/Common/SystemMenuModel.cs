namespace Models.Common
{
    /// <summary>A menu of the system (main menus, sub-menus and a user's favourites).</summary>
    public class SystemMenuModel
    {
    }
}
