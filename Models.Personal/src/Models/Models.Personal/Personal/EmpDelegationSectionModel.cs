namespace Models.Personal
{
    /// <summary>
    /// Links one section code and its name to a delegation through DelegationId.
    /// </summary>
    public class EmpDelegationSectionModel
    {
        public int Emp_DelegationSectionId { get; set; }

        public int DelegationId { get; set; }

        public string SectionCode { get; set; }

        public string SectionName { get; set; }
    }
}
