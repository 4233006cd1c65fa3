/*
 * Carries one position's code and name with a selection flag.
 */
namespace Models.Common
{
	public class PositionViewModel
	{
		public string PositionCode { get; set; }
		public string PositionName { get; set; }
		public bool IsSelected { get; set; }
	}
}
