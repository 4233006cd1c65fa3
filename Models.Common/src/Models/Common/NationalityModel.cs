/*
 * Lookup row for a nationality, with country names, an optional type and mapping code, audit
 * fields and a linked MappingResourcesModel.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class NationalityModel
    {



        public byte NationalityCode { get; set; }

        public string Name { get; set; }


        public string Arabic_Name { get; set; }

        public string CountryName { get; set; }

        public string CountryArabic_Name { get; set; }
        public int? NationalityType { get; set; }

        public int? MappingCode { get; set; }

        public string Serial { get; set; }





        public int CreatedBy { get; set; }


        public DateTime CreationDate { get; set; }


        /// <summary>
        /// ModifiedBy and ModificationDate are nullable, unlike CreatedBy and CreationDate, so a
        /// row can lack modification details while its creation details always hold values.
        /// </summary>
        public int? ModifiedBy { get; set; }


        public DateTime? ModificationDate { get; set; }
        public virtual MappingResourcesModel MappingResource { get; set; }
    }
}
