using Models.Base;

namespace Models.Common
{
    /// <summary>
    /// FullOption defaults to false and EmployeeCode to zero until set.
    /// </summary>
    public class UserFullOptionModel
    {
        /// <summary>
        /// Employee code
        /// </summary>
        public int EmployeeCode { get; set; }

        /// <summary>
        /// Has User Full Option
        /// </summary>
        public bool FullOption { get; set; }



    }
}
