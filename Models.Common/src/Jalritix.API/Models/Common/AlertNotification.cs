/*
 * Holds one flag recording whether the alert-expire delegate notice was seen.
 */
namespace Models.Common
{
    public class AlertNotification
    {
        public bool AlertExpireDelegateSeen;
    }
}
