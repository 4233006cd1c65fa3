/*
 * Carries one section's code and name with a selection flag.
 */
namespace Models.Common
{
	public class SectionViewModel
    {
        public string SectionCode { get; set; }
        public string SectionName { get; set; }
        public bool IsSelected { get; set; }
    }
}
