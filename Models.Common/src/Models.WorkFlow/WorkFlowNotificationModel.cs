namespace Models.WorkFlow
{
    /// <summary>The work-flow notifications of the logged user, kept in the session.</summary>
    public class WorkFlowNotificationModel
    {
    }
}
