/*
 * Two modes for searching expiry notifications, Expired (1) and Missed (2), with no member at 0.
 */
namespace Models.Base
{
    public enum ExpiryNotificationsSearchType
    {
        Expired = 1,
        Missed = 2
    }
}
