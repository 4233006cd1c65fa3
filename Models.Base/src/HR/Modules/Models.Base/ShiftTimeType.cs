/*
 * Two shift time kinds: Fixed 1 and Flexible 2. No member has the value 0.
 */
namespace Models.Base
{
    public enum ShiftTimeType
    {
        Fixed = 1
        ,
        Flexible = 2
    }
}
