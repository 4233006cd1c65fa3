/*
 * A plain record of a candidates type code with English and Arabic names, with no table mapping or
 * validation attributes.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class CandidatesTypeModel
    {
        public int CandidatesTypeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

    }
}
