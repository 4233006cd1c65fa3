/*
 * Two states: Request is 0, the default value, and Canceled is 1.
 */
namespace Models.Base
{
    public enum RequestMainType
    {
        Request=0
        , Canceled=1
    }
}
