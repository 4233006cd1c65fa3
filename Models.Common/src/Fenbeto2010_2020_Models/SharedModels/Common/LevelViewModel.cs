/*
 * Carries one level's code and name with a selection flag for a list.
 */
namespace Models.Common
{
    public class LevelViewModel
    {
		public byte LevelCode { get; set; }

		public string LevelName { get; set; }

		public bool IsSelected { get; set; }
	}
}
