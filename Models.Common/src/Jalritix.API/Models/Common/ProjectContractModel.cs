/*
 * Links a project to a contract by code; its own code is nullable.
 */
namespace Models.Common
{
    public class ProjectContractModel
    {
        public int? ProjectContractCode { get; set; }

        public int ProjectCode { get; set; }

        public byte ContractCode { get; set; }


    }
}
