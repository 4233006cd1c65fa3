/*
 * Three states. NotRegistered is -1, so the default value 0 means WaitingList.
 */
namespace Models.Base
{
    public enum RegistrationStatus
    {
        NotRegistered = -1
        ,
        WaitingList = 0
        ,
        Basic = 1
    }
}
