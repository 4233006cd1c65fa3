/*
 * Lookup row that pairs a byte MilitaryCode with English and Arabic names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class MilitaryModel
    {


        public byte MilitaryCode { get; set; }

        public string Name { get; set; }


        public string Arabic_Name { get; set; }
    }
}
