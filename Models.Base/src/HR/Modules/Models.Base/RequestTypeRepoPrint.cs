/*
 * Two print layouts: 1 puts the label after the signature, 2 before it.
 */
namespace Models.Base
{
    public enum RequestTypeRepoPrint
    {
        LabelAfterSignature = 1
        ,
        LableBeforeSignature = 2
    }
}
