/*
 * Lookup row that pairs an integer SetUpTypeID with English and Arabic type labels.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Models.Common
{
    public class SetUpTypeModel
    {


        public int SetUpTypeID { get; set; }


        public string TypeEn { get; set; }

        public string TypeAr { get; set; }
    }
}
