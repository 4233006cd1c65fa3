/*
 * Pairs an integer id with a date already formatted as text.
 */
namespace Models.Common
{
    public class DateListModel
    {

        public int Id { get; set; }
        public string StringDate { get; set; }
     }
}
