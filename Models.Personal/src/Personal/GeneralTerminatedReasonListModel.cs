/*
 * Minimal code-and-names shape for listing general termination reasons in selectors.
 */
namespace Models.Personal
{
    public class GeneralTerminatedReasonListModel
    {
        public int GeneralTerminatedCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }
    }
}
