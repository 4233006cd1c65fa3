using System;

namespace Models.Personal
{
    

    /// <summary>
    /// Records one pay-slip email attempt: the recipient, employee, month and year, net amount,
    /// success flag and error text. It also holds display names for the employee, the sender and
    /// the status.
    /// </summary>
    public class EmailPaySlipLogModel
    {
         public int ID { get; set; }
        public string ToUser { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// StatusName is a separate string, and nothing here derives it from Status.
        /// </summary>
        public bool Status { get; set; }
        public string ErrorMessage { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public DateTime CreationDate { get; set; }
        public int CreatedBy { get; set; }
        public double Net { get; set; }
        public int Srial { get; set; }
        public string EmployeesName { get; set; }
        public string Email { get; set; }
        public string SendByName { get; set; }
        public string StatusName { get; set; }
    }

}
