/*
 * Plain record of five integers describing one enrolled user on a numbered machine.
 */
namespace Models.Personal
{
    public class UserIDInfoModel
    {
        public int MachineNumber { get; set; }
        public int EnrollNumber { get; set; }
        public int BackUpNumber { get; set; }
        public int Privelage { get; set; }
        public int Enabled { get; set; }
    }
}
