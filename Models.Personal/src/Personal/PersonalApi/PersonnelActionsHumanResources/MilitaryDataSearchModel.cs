/*
 * Search filters for military-service records on top of QuickSearchModel; every filter is
 * nullable, so each may be left unset.
 */
using Models.Base;
using System;

namespace Models.Personal.PersonalApi
{
    public class MilitaryDataSearchModel : QuickSearchModel
    {
        public int? SrchEmployeeCode { get; set; }
        public int? SrchMilitaryCode { get; set; }
        public int? SrchCityCode { get; set; }
        public DateTime? SrchMilitaryDate { get; set; }
        public DateTime? SrchMilitaryExpireDate { get; set; }
    }
}
