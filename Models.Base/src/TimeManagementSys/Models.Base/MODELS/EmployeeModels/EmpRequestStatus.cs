/*
 * Request states, with Pending at 0, so an unset field reads as Pending.
 */
namespace Models.Base
{
    public enum EmpRequestStatus
    {
        Pending = 0,
        Approved = 1,
        Refused = 2,
        Inverse = 3
    }
}
