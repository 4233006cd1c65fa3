/*
 * Plain property bag for one user on a numbered machine, holding enrollment and identity text,
 * finger template data and access settings, with no attributes, validation or behaviour.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class UserInfoModel
    {
        public int MachineNumber { get; set; }
        public string EnrollNumber { get; set; }
        public string Name { get; set; }
        public int FingerIndex { get; set; }
        public string TmpData { get; set; }
        public int Privelage { get; set; }
        public string Password { get; set; }
        public bool Enabled { get; set; }
        public string iFlag { get; set; }
    }
}
