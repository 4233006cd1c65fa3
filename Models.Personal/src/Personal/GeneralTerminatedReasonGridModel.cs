/*
 * Flat row shape for a grid of general termination reasons, with a non-nullable code and a
 * nullable closed flag.
 */
namespace Models.Personal
{
    public class GeneralTerminatedReasonGridModel
    {
        public int GeneralTerminatedCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public string Serial { get; set; }

        public bool? Closed { get; set; }
    }
}
