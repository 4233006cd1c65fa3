/*
 * Wide employee record for reading and showing one employee. It covers identity and user account,
 * organisational placement with English and Arabic names, the chain of manager names, contract and
 * residence dates, salary totals and vacation balances. Only HiringDateString computes anything;
 * every other member is a plain property filled by whoever builds the model. Several dates also
 * have a separate Hijri or Display string that is stored rather than derived, so nothing here
 * keeps the string in step with the DateTime beside it.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Models.Personal
{
    public class EmployeeModel
    {

		public int EmployeeCode { get; set; }

		public string Name { get; set; }

		public string Arabic_Name { get; set; }

		public string EMail { get; set; }

		public int UserId { get; set; }

		public Nullable<byte> LevelCode { get; set; }

		public string English_Name { get; set; }

		public string DepartmentName { get; set; }

		public string DepartmentNameAr { get; set; }

		public string SectionName { get; set; }

		public string ManagerSectionName { get; set; }

		public string SectionNameAr { get; set; }

		public Nullable<byte> LocationCode { get; set; }

		public int UserTypeCode { get; set; }

		public string PositionName { get; set; }

		public string NationalityName { get; set; }

		public string PositionNameAr { get; set; }

		public string DirectManagerName { get; set; }

		public string DirectManagerNameAr { get; set; }

		public string SectionManagerName { get; set; }

		public string DepartmentManagerName { get; set; }

		public string DivisionManagerName { get; set; }

		public string PersonalManagerName { get; set; }

		public string HRManagerName { get; set; }

		public string ChiefAccountantName { get; set; }

		public string FinancialControlerName { get; set; }

		public string GeneralManagerName { get; set; }

		public string LocationManagerName { get; set; }

		public string UserName { get; set; }

		/// <summary>
		/// DataType.Date makes editors show a date-only input. The dd/MM/yyyy format is applied
		/// both for display and in edit mode.
		/// </summary>
		[DataType(DataType.Date)]
		[DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
		public DateTime? HiringDate { get; set; }
		/// <summary>
		/// Read-only text form of HiringDate that is null when HiringDate is null, so views must
		/// handle a missing value. In a custom .NET format the slash is replaced by the current
		/// culture's date separator, and the current culture's calendar is used. A culture with a
		/// different separator or calendar therefore changes the output.
		/// </summary>
		public string HiringDateString
		{
			get
			{
				return HiringDate?.ToString("dd/MM/yyyy");
			}
		}

		[DataType(DataType.Date)]
		[DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
		public DateTime? ResignationDate { get; set; }
		/// <summary>
		/// Hijri string kept apart from HiringDate; nothing here converts between the two.
		/// </summary>
		public string HiringDateHijri { get; set; }
		public string PositionCode { get; set; }
		public string DivisionCode { get; set; }
		public string DepartmentCode { get; set; }
		public string SectionCode { get; set; }
		public string LocationName { get; set; }
		public string DivisionName { get; set; }
		public string ProjectName { get; set; }
		public string LevelName { get; set; }

		[DataType(DataType.Date)]
		[DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
		public DateTime? BirthDate { get; set; }

		public Nullable<byte> BankCode { get; set; }

		public Nullable<bool> Sex { get; set; }

		[DataType(DataType.Date)]
		[DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
		public DateTime? ContractExpireDate { get; set; }

		[DataType(DataType.Date)]
		[DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
		public DateTime? ContractDate { get; set; }

		public string ContractName { get; set; }

		/// <summary>
		/// Only a checked state for list or grid use. It has no link to the other members here.
		/// </summary>
		public bool IsSelected { get; set; }

		/// <summary>
		/// A null TotalSalary or StandardNet means no figure was supplied, which is not the same as
		/// zero.
		/// </summary>
		public Nullable<double> TotalSalary { get; set; }

		public Nullable<double> StandardNet { get; set; }

		public bool OutofattendanceMachine { get; set; }

		/// <summary>
		/// Byte status rather than bool, with no range enforced here.
		/// </summary>
		public Nullable<byte> Active { get; set; }

		public string UserImage { get; set; }

		public string UserFullName { get; set; }

		public int DelegationId { get; set; }

		public string ExtensionNumber { get; set; }

		public string ArabicFullAddress { get; set; }

		public string EngFullAddress { get; set; }

		public string Mobile { get; set; }

		public Nullable<byte> MaritalCode { get; set; }

		public string BirthDateStr { get; set; }

		public string DepartmentNameEn { get; set; }

		public string SectionNameEn { get; set; }

		public string CostCenterName { get; set; }

		public string Telephone { get; set; }

		public string CostCenter { get; set; }

		public Nullable<double> AttendWorkingHours { get; set; }

		public int HRStatusCode { get; set; }

		public string ResidenceNumber { get; set; }

		public Nullable<int> ManagerCode { get; set; }

		public Nullable<byte> ContractCode { get; set; }

		public Nullable<byte> CurrencyCode { get; set; }

		public string FoundationName { get; set; }

		public Nullable<DateTime> ResidenceExpireDate { get; set; }

		public string ResidenceExpireDateHijri { get; set; }

		public Nullable<DateTime> LastStartDate { get; set; }

		public string LastStartDateHijri { get; set; }

		public string ContractExpireDateHijri { get; set; }

		public bool IsInternalTrainer { get; set; }

		/// <summary>
		/// Contract end held as a string, apart from the DateTime ContractExpireDate and its
		/// display string. No conversion links them.
		/// </summary>
		public string ContractEndDate { get; set; }
		public string GeneralTypeName { get; set; }
		public Nullable<byte> GeneralTypeCode { get; set; }
		public Nullable<int> FinicalCostCenterCode { get; set; }
		public string ShortName { get; set; }
		public string ShortNameAr { get; set; }
		public string EmployeeGuide { get; set; }
		public string StatusEmp { get; set; }

		public bool CheckPaySlipAccess { get; set; }
		public string VacationCalcWayName { get; set; }
		/// <summary>
		/// Annual, DayOff, Holiday and Other are separate nullable balances. TotalVacationsBalance
		/// is stored, not summed from them in this class.
		/// </summary>
		public double? Annual { get; set; }
		public double? DayOff { get; set; }
		public double? Holiday { get; set; }
		public double? Other { get; set; }
		/// <summary>
		/// These Display strings hold prepared text and are not computed from their DateTime
		/// counterparts, unlike HiringDateString.
		/// </summary>
		public string ExperienceDateDisplay { get; set; }
		public double? TotalVacationsBalance { get; set; }
		public string BirthDateDisplay { get; set; }
		public string HiringDateDisplay { get; set; }
		public string ContractDateDisplay { get; set; }
		public string ContractExpireDateDisplay { get; set; }
		public string EmployeeName { get; set; }
	}
}
