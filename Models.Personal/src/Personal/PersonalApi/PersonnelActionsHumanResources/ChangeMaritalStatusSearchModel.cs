/*
 * Search filters for marital-status changes, added to the inherited QuickSearchModel; each filter
 * is nullable and can be left unset.
 */
using Models.Base;
using System;

namespace Models.Personal.PersonalApi
{
    public class ChangeMaritalStatusSearchModel : QuickSearchModel
    {
        public int? SrchEmployeeCode { get; set; }
        public int? SrchOldStatus { get; set; }
        public int? SrchNewStatus { get; set; }
        public DateTime? SrchEffectDate { get; set; }
    }
}
