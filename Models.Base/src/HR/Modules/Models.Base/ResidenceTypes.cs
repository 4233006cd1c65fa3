/*
 * Two residence kinds: RenewalResidence 1 and NewResidence 2. 0 has no name.
 */
namespace Models.Base
{
    public enum ResidenceTypes
    {
        RenewalResidence = 1
        ,
        NewResidence = 2
    }
}
