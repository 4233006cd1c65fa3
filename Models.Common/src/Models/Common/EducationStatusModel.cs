using Models.Base;

namespace Models.Common
{
    /// <summary>
    /// The code is an integer, and neither name carries validation, so both may be null.
    /// </summary>
    public class EducationStatusModel
    {
        /// <summary>
        /// EducationStatus Code of Serial
        /// </summary>
        public int EducationStatusCode { get; set; }

        /// <summary>
        /// EducationStatus English Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// EducationStatus Arabic Name
        /// </summary>
        public string Arabic_Name { get; set; }
    }
}
